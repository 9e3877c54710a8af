/*
 * Callback pair for stepping back and forward, each given a step number.
 */
namespace  com.pridaro.ciconto.formrec
{
	public interface StepChangeListener
	{
		void previousStep(int stepno);
		void nextStep(int stepno);
	}
}
