/*
 * Wraps a single string as an Entity with no database columns, so plain names can go wherever
 * entities are expected. The name serves as the display text, the string form and every column
 * value.
 */
using System;
using System.Collections.Generic;
using com.pridaro.ciconto.entity;
using System.Data.SqlTypes;

namespace com.pridaro.ciconto.entity
{
    public class StringEntity : Entity, IEntity
    {
        public const int COLUMNS_COUNT = 0 ;

        protected long id = -1;

        public override long Id
        {
            get
            {
                // A negative id, including the default -1 before Id is assigned, falls back to the
                // name's hash code, so equal names give equal ids.
                if (id < 0)
                    return Name.GetHashCode();
                return id;
            }
            set
            {
                id = value;
            }
        }

        public string Name { get; set; }


        public StringEntity() : base()
        {
            // With COLUMNS_COUNT at 0 both arrays are empty and the loop body never runs.
            loadedFromDb = new bool[COLUMNS_COUNT];
            for (int i = 0; i < COLUMNS_COUNT; ++i)
            {
                loadedFromDb[i] = false;
            }
            undoValues = new object[COLUMNS_COUNT];
        }

        public StringEntity(string nome) : this()
        {
            this.Name = nome;
        }

        public override string DisplayName()
        {
            return Name;
        }
        public override int validate()
        {
            return -1;
        }

        /// <summary>
        /// Builds one StringEntity per input string, keeping their order.
        /// </summary>
        public static List<Entity> StringsToEntities(List<string> nomi)
        {
            var ret = new List<Entity>(nomi.Count);

            foreach (var nome in nomi)
            {
                ret.Add(new StringEntity(nome));
            }

            return ret;
        }

        public override string ToString()
        {
            return this.DisplayName();
        }

        /// <summary>
        /// idx is ignored, so any index returns Name.
        /// </summary>
        public override object getColumnValue(int idx)
        {
            return Name;
        }

        public override object getColumnDbValue(int idx)
        {
            return Name;
        }

        /// <summary>
        /// Returns null, so callers going through IEntity get no column descriptions;
        /// getPropertyGuidatoDesc below does the same.
        /// </summary>
        PropertyList IEntity.getPropertyDesc()
        {
            return null;
        }

        PropertyList IEntity.getPropertyGuidatoDesc()
        {
            return null;
        }


    }

}
