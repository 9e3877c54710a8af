using System;
using System.Collections.Specialized;

/***
 * This class is a collection of EntityProperty instances, which are supposed to be
 * the description of the properties of an Entity instance (à la Java Beans)
 */

namespace com.pridaro.ciconto.entity
{
    /// <summary>
    /// This class represents a collection of EntityProperty.
    /// It is often used when elements of a collection of entities
    /// have to be displayed. Every element of a PropertyList is itself
    /// a column of the output table which will show the set of entities.
    /// </summary>
    public class PropertyList : NameObjectCollectionBase
    {
        /// <summary>
        /// Raised with the collection as sender whenever any contained property changes its Visible
        /// flag, so one subscriber can track every column.
        /// </summary>
        public event EventHandler PropertyVisibilityChanged;

        /// <summary>
        /// Aggiunge una propriet. alla collezione
        /// </summary>
        /// <param name="value">la propriet. da aggiungere</param>
        public void Add(EntityProperty value)
        {
            // BaseAdd accepts duplicate names; the name indexer then finds only the first entry
            // with that name, while the int indexer still reaches each one.
            BaseAdd(value.Name, value);
            // Every property added is subscribed; the Remove overloads unsubscribe, so a property
            // removed through them stops forwarding visibility changes.
            value.VisibilityChanged += new EventHandler(value_VisibilityChanged);
        }

        private void value_VisibilityChanged(object sender, EventArgs e)
        {
            if (PropertyVisibilityChanged != null)
            {
                PropertyVisibilityChanged(this, e);
            }
        }

        /// <summary>
        /// Instantiates a new PropertyList object.
        /// </summary>
        public PropertyList()
        {

        }

        /// <summary>
        /// Rimuove la propriet. con il nome specificato dalla collezione
        /// </summary>
        /// <param name="key">il nome della propriet. da rimuovere</param>
        public void Remove(String key)
        {
            // The property must be looked up before BaseRemove; a missing key makes this[key] null
            // and this line throws before anything is removed.
            this[key].VisibilityChanged -= new EventHandler(value_VisibilityChanged);
            BaseRemove(key);
        }

        /// <summary>
        /// Rimuove la propriet. con l'indice specificato dalla collezione
        /// </summary>
        /// <param name="index">l'indice della propriet. da rimuovere</param>
        public void Remove(int index)
        {
            this[index].VisibilityChanged -= new EventHandler(value_VisibilityChanged);
            BaseRemoveAt(index);
        }

        /// <summary>
        /// Clears all the element from this collection.
        /// Note that this method doesn't release the contained elements
        /// </summary>
        public void Clear()
        {
            // Clear does not unsubscribe from the removed properties, so their later visibility
            // changes still reach this collection.
            BaseClear();
        }

        // The accessor

        /// <summary>
        /// Retrieves the EntityProperty with the specified name.
        /// </summary>
        /// <param name="key">the name of the EntityProperty to retrieve</param>
        /// <returns>the EntityProperty within this collection, which has
        /// the specified name (null if an element with the specified name is not found
        /// in this collection).
        /// </returns>
        public EntityProperty this[String key]
        {

            get
            {
                return (EntityProperty)BaseGet(key);
            }
            set
            {
                BaseSet(key, value);
            }
        }

        /// <summary>
        /// Retrieves the EntityProperty with the specified index within
        /// this collection.
        /// </summary>
        public EntityProperty this[int indice]
        {
            get
            {
                return (EntityProperty)BaseGet(indice);
            }
            set
            {
                BaseSet(indice, value);
            }
        }

        /// <returns>
        /// The estimated widths (in pixels) of the output table columns
        /// which corresponds to this property list, given the total space
        /// available for the entire table row
        /// </returns>
        public int[] GetWidths(int totalAvailableWidth)
        {
            // Count tracks visible auto-width columns; proportionalWidth sums the fractions of the
            // visible proportional columns.
            int count = 0;
            double proportionalWidth = 0;
            int[] nPropertyAutoWidth = new int[this.Count];

            // i primi passaggi servono a sottrarre le larghezze delle colonne con
            // larghezza fissa e calcolare il numero di colonne con larghezza proporzionale

            for (int i = 0; i < this.Count; i++)
            {
                if (this[i].Visible)
                {
                    if (this[i].IsFixedWidth)
                    {
                        nPropertyAutoWidth[i] = this[i].FixedWidth;
                        // Fixed columns are taken off the available width first; if they exceed
                        // it, no other column gets any width.
                        totalAvailableWidth -= nPropertyAutoWidth[i];
                    }
                    else if (this[i].ProportionalWidth > 0 && this[i].ProportionalWidth != EntityProperty.AUTO_WIDTH) // larghezza proporzionale fissa
                    {
                        proportionalWidth += this[i].ProportionalWidth;
                    }
                    else    // larghezza proporzionale non fissa
                        count++;
                }
            }

            // Non-fixed columns keep width 0 when fixed columns use up all the space, and hidden
            // columns always stay 0.
            if (totalAvailableWidth > 0)
            {
                int remainingWidth = totalAvailableWidth;
                double proportionalCorrectionFactor = 1;
                // Fractions summing above 1 are scaled down to share the space proportionally; for
                // example 0.6 and 0.8 become about 0.43 and 0.57.
                if (proportionalWidth > 1)
                    proportionalCorrectionFactor = 1.0 / proportionalWidth;

                int autoSpace = 0;
                // Auto columns share only what the fractions leave free: 500 px with fractions
                // totalling 0.4 and 3 auto columns gives each Round(300/3) = 100 px.
                if (proportionalWidth < 1 && count > 0)
                {
                    autoSpace = (int)Math.Round(remainingWidth * (1 - proportionalWidth) / (double)count);
                }

                // l'estensione delle colonne con larg. proporz. è una frazione degli spazi
                // disponibili: se le frazioni sommate non raggiungono il 100%,
                // lo spazio restante viene spartito equamente tra tutte le colonne.
                for (int i = 0; i < this.Count; i++)
                {
                    if (this[i].Visible && !this[i].IsFixedWidth)
                    {
                        if (this[i].ProportionalWidth > 0 && this[i].ProportionalWidth != EntityProperty.AUTO_WIDTH)
                        {
                            nPropertyAutoWidth[i] = (int)Math.Round(this[i].ProportionalWidth * remainingWidth * proportionalCorrectionFactor);
                        }
                        else
                        {
                            nPropertyAutoWidth[i] = autoSpace;
                        }
                        // Rounding can push the total past the available width; once it reaches
                        // zero the remaining columns keep width 0.
                        totalAvailableWidth -= nPropertyAutoWidth[i];

                        if (totalAvailableWidth <= 0)
                            break;
                    }
                }
            }

            return nPropertyAutoWidth;
        }

        // ritorna la dimensione minima che occorre per rendere visibili tutti i
        // campi che hanno attributo IsFixedWidth = true
        public int[] GetMinWidths()
        {
            // Only visible fixed-width columns get a nonzero entry; all others are 0.
            int[] nPropertyAutoWidth = new int[this.Count];

            for (int i = 0; i < this.Count; i++)
            {
                if (this[i].Visible && this[i].IsFixedWidth)
                    nPropertyAutoWidth[i] = this[i].FixedWidth;
            }

            return nPropertyAutoWidth;
        }

        // ritora la dimensione minima dell' intera tabella:
        // evidentemente è la somma di tutti i FixedWidth delle proprietà
        public int GetMinWidth()
        {
            // Sum of the widths of the visible fixed-width columns, which ignores hidden columns
            // and any proportional minimum.
            int minWidth = 0;

            for (int i = 0; i < this.Count; i++)
            {
                if (this[i].Visible && this[i].IsFixedWidth)
                    minWidth += this[i].FixedWidth;
            }

            return minWidth;
        }
    }
}
