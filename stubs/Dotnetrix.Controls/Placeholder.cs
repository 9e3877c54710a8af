namespace Dotnetrix.Controls { }
