/*
 * Form contract that holds an Entity through a set/get method pair and also executes commands.
 */
using System.Windows.Forms;
using com.pridaro.ciconto.entity;
using com.pridaro.ciconto.layout;

namespace  com.pridaro.ciconto.formrec {
	public interface IFormEnt : ICommandExecuter
	{
		void set_Entity(Entity ent);
		Entity get_Entity();
		bool IsLoadingSavedValues();
		void SetCurrent();
		void UpdateToEntity();
	}
}
