/*
 * Names a nation record by its Nazione value, which DisplayName, DisplayDescription and ToString
 * all return, keeping the three identical.
 */
using System;

namespace com.pridaro.ciconto.entity
{
  public class F_NAZIONE : F_NAZIONEBase
  {
    public F_NAZIONE() : base()
    {
    }

    override public String DisplayName()
    {
      return Nazione;
    }
    override public String DisplayDescription()
    {
      return DisplayName();
    }
    override public String ToString()
    {
      return DisplayName();
    }
  }
}
