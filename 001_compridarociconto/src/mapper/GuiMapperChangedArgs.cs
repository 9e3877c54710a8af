/*
 * Carries an entity reported as changed, optionally with an array of its old values; each
 * constructor chains to the simpler one and sets one more property.
 */
using System;
using com.pridaro.ciconto.entity;

namespace com.pridaro.ciconto.mapper
{
	public class GuiMapperChangedArgs : EventArgs
	{
		public GuiMapperChangedArgs()
		{
			
		}

		public GuiMapperChangedArgs(Entity ent) : this()
		{
			ChangedEntity = ent;
		}

		public GuiMapperChangedArgs(Entity ent, object[] undoValues) : this(ent)
		{
			UndoValues = undoValues;
		}

		// Die ganze Entität
		public Entity ChangedEntity
		{
			get;
			// Protected setters keep these values fixed after construction except in subclasses.
			protected set;
		}

		// Alte Werte für diese Entität
		public object[] UndoValues
		{
			get;
			protected set;
		}
	}
}
