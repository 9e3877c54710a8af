namespace Finisar.SQLite { }
