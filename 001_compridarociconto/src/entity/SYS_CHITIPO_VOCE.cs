/*
 * Gives each row a display name from chitipo and a description from voce, each empty when null,
 * and an Id that always reads 0 and ignores writes.
 */
namespace com.pridaro.ciconto.entity
{
    #region usings



    #endregion //end usings

    public class SYS_CHITIPO_VOCE : SYS_CHITIPO_VOCEBase
	{
        public SYS_CHITIPO_VOCE() : base()
		{
		}
		public override string DisplayName()
        {
            return this.chitipo.IsNull ? "" : this.chitipo.Value;

     	}
		public override string DisplayDescription()
		{
			return this.voce.IsNull ? "" : this.voce.Value;
		}

		public override long Id
		{
			get { return 0; }
			set
			{ }
		}
    }
}
