/*
 * Turns underscore-separated command codes into actions on the focused Windows Forms control:
 * keystrokes sent through SendKeys, date changes on a DateTimePicker, opening a drop-down, or
 * moving focus. The static ExecuteCommand takes a container. If the container's active control
 * implements ICommandExecuter, it hands the code to that control unchanged. Otherwise
 * ExecuteCommandDirect parses the code: the first segment picks the family (num, day, mes, ann,
 * ctr), the second picks the action, and every path reports with a Boolean whether the code was
 * handled.
 */
namespace com.pridaro.ciconto.layout
{
    using System;
    using System.Windows.Forms;
    using com.pridaro.ciconto;
    using com.pridaro.ciconto.guicomp;
    using com.pridaro.ciconto.guicomp.relcontrol;
    using com.pridaro.ciconto.util;

    
    /** 
     * Riporta i metodi di base per l'esecuzione di comandi standard
     */
    public abstract class AbstractCommandExecuter : ICommandExecuter
    {
        /// <summary>
        /// Instance entry that subclasses implement; the static helpers below reach it through
        /// ICommandExecuter on whichever control owns its own commands.
        /// </summary>
        public abstract Boolean ExecuteCommand(Object sender, String codice);

        public static Boolean ExecuteCommand(ContainerControl ctrl, String codice)
        {
            // The container itself is passed as sender, and the code is forwarded in its original
            // case, before any lowering.
            if (ctrl.ActiveControl is ICommandExecuter)
            {
                return ((ICommandExecuter)
                        ctrl.ActiveControl).ExecuteCommand(ctrl,
                                                           codice);
            }

            return ExecuteCommandDirect(ctrl.ActiveControl,
                                        codice);
        }

        public static Boolean ExecuteCommandDirect(Control ctrl,
                                                   String codice)
        {
            if (codice == null ||
                codice.Length == 0)
            {
                return false;
            }

            // Matching ignores case because the whole code is lowered first; segments after the
            // second are ignored, so "day_oggi_x" acts like "day_oggi".
            String[] codici = codice.ToLower().Split('_');
            if (codici.Length == 0)
            {
                return false;
            }

            /* Comandi generici */
            if (codici[0] == "num")
            {
                // num codes type their second segment as keystrokes: "num_7" sends 7, while
                // "num_dec" sends a comma instead of the literal text.
                if (codici.Length < 2)
                {
                    return false;
                }
                if (codici[1] == "dec")
                {
                    SendKeys.SendWait(",");

                    return true;
                }
                else
                {
                    SendKeys.SendWait(codici[1]);

                    return true;
                }
            }

            // Date codes need a second segment; a control that runs its own commands gets the full
            // original code, otherwise only a DateTimePicker is handled and any other control
            // returns false.
            if (codici[0] == "day" ||
                codici[0] == "mes" ||
                codici[0] == "ann")
            {
                if (codici.Length < 2)
                {
                    return false;
                }

                if (ctrl is ICommandExecuter)
                {
                    return
                        ((ICommandExecuter)
                         ctrl).ExecuteCommand(ctrl,
                                              codice);
                }

                if (codici[0] == "num")
                {
                    if (codici.Length < 2)
                    {
                        return false;
                    }

                    SendKeys.SendWait(codici[1]);

                    return true;
                }
                else
                if (ctrl is DateTimePicker)
                {
                    if (codici[0] == "day")
                    {
                        // "day_oggi" sets today's date and "day_ieri" the day before, both at
                        // midnight since Today carries no time; any other day action returns
                        // false.
                        if (codici[1] == "oggi")
                        {
                            ((DateTimePicker)
                                         ctrl).Value =
                            System.DateTime.Today;

                            return true;
                        }
                        else
                        if (codici[1] == "ieri")
                        {
                            ((DateTimePicker)
                                         ctrl).Value = System.DateTime.Today.
                                                                       AddDays(-1);

                            return true;
                        }

                        return false;
                    }

                    if (codici[0] == "mes")
                    {
                        Boolean ret;

                        // A non-numeric month makes int.Parse throw, and an out-of-range date
                        // makes AddMonths or the picker's Value setter throw; all of these are
                        // caught and reported as false.
                        try
                        {
                            // The month is reached by adding its difference from the current
                            // month: with the value on 31 July, "mes_2" adds 2 - 7 = -5 months and
                            // AddMonths clamps the day, giving 28 or 29 February of the same year.
                            int mese = int.Parse(codici[1]);

                            ((DateTimePicker)ctrl).Value =
                            ((DateTimePicker)ctrl).Value.
                                                   AddMonths(mese -
                                                             ((DateTimePicker)
                                                              ctrl).Value.Month);

                            ret = true;
                        }
                        catch (Exception)
                        {
                            ret = false;

                        }

                        return ret;
                    }

                    if (codici[0] == "ann")
                    {
                        
                            // "ann_inizio" and "ann_fine" set 1 January and 31 December of today's
                            // year, discarding the picker's previous day and month.
                            if (codici[1] == "inizio")
                            {
                                ((DateTimePicker)
                                             ctrl).Value =
                                new System.DateTime(System.DateTime.Today.Year,
                                                    1, 1);

                                return true;
                            }

                            if (codici[1] == "fine")
                            {
                                ((DateTimePicker)
                                             ctrl).Value =
                                new System.DateTime(System.DateTime.Today.Year,
                                                    12, 31);

                                return true;
                            }

                            // Keeps day and month but moves the value into today's year by adding
                            // the year difference: 10 March 2019 with today in 2024 adds 5 years,
                            // and 29 February becomes 28 February in a non-leap target year.
                            if (codici[1] == "corrente")
                            {
                                ((DateTimePicker)
                                             ctrl).Value = ((DateTimePicker)
                                                            ctrl).Value.
                                                                  AddYears(
                                    System.DateTime.Today.Year -
                                    ((DateTimePicker)
                                     ctrl).Value.Year);

                                return true;
                            }

                            // Same as above, but toward the year before today's.
                            if (codici[1] == "scorso")
                            {
                                ((DateTimePicker)
                                             ctrl).Value = ((DateTimePicker)
                                                            ctrl).Value.
                                                                  AddYears(
                                    (System.DateTime.Today.Year -
                                     1) -
                                    ((DateTimePicker)
                                     ctrl).Value.Year);

                                return true;
                            }

                            return false;
                        
                    }
                }
                else
                {
                    return false;
                }
            }



            // ctr codes act on focus and pop-ups; any unknown first segment ends in false at the
            // bottom.
            if (codici[0] == "ctr")
            {
                if (codici.Length < 2)
                {
                    return false;
                }

                // Opening the list is supported only for ComboBox and RelMultiLevelControl.
                if (codici[1] == "options")
                {
                    if (ctrl is ComboBox)
                    {
                        ((ComboBox)
                                     ctrl).DroppedDown = true;

                        return true;
                    }
                    else
                    if (ctrl is RelMultiLevelControl)
                    {
                        ((RelMultiLevelControl)
                                     ctrl).DroppedDown = true;

                        return true;
                    }

                    return false;
                }

                if (codici[1] == "help")
                {
                    SendKeys.SendWait("{HELP}");

                    return true;
                }

                // In SendKeys notation + means Shift, so "ctr_prev" sends Shift+Tab to move focus
                // backward while "ctr_next" sends a plain Tab.
                if (codici[1] == "prev")
                {
                    SendKeys.SendWait("+{TAB}");

                    return true;
                }

                if (codici[1] == "next")
                {
                    SendKeys.SendWait("{TAB}");

                    return true;
                }

                return false;
            }

            return false;
        }
    }
}
