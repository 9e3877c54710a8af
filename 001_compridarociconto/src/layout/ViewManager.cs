/*
 * Builds the controls and logical helpers for each screen of the application and keeps the last
 * set built. getLayout switches on a ViewMode and creates the controls through the create* factory
 * methods. It wires their events to a shared GuiMapper and MovimentiFilterConditions, so a
 * selection or filter change in one control reaches the others. Every piece is packed with its
 * ViewPos and LayoutComponentType into a LayoutInfo that becomes currLayout. getCurrentComponent,
 * enableEvents and removeComponents all work on that currLayout, so they only see the layout from
 * the latest getLayout call that did not return null.
 */
using System;
using System.Collections;
using com.pridaro.ciconto.mapper;

namespace com.pridaro.ciconto.layout
{
    public class ViewManager
    {
        /// <summary>
        /// Receives the delegates built in createModalita and createDateFilter and supplies the
        /// lock check for the TabelleAnagrafica layout; it is used as given, with no null check.
        /// </summary>
        LayoutHandler _principale;
        
        /// <summary>
        /// Layout from the last getLayout call that did not return null; after removeComponents it
        /// stays set but holds no entries.
        /// </summary>
        LayoutInfo currLayout;
        public ViewManager(LayoutHandler principale)
        {
            _principale = principale;
        }
		/// <summary>
		/// Display names indexed by the integer value of ViewMode, so their order must follow the
		/// enum's numbering; the array holds exactly ten entries.
		/// </summary>
		public static string[] ViewModeDesc = new string[10] { "Impostazioni", 
																											"Tabelle Anagrafica",
																											"Movimenti Gestione",
																											"Debiti/Crediti",
																											"Budget Gestione",
																											"Servizi",
																											"Stampe",
																											"Guida Veloce",
																											"Inizio Guidato",
																											"Login di Emergenza",
																									};
		/// <summary>
		/// Looks the name up by casting the mode to int; a value below 0 or above 9 throws
		/// IndexOutOfRangeException rather than returning null.
		/// </summary>
		public static string getViewModeDesc(ViewMode vm)
		{
			return ViewManager.ViewModeDesc[(int)vm];
		}
        /// <summary>
        /// Scans currLayout's entries in the order they were added and returns the component of the
        /// first one with the requested type, or null when there is no layout, it is empty, or
        /// nothing matches. Several layouts add two entries of the same type, so only the first is
        /// reachable: for Chart that is the pie chart, and in BudgetGestione the RiepilogoMovimenti
        /// type yields rm4, not rm5.
        /// </summary>
        public object getCurrentComponent(LayoutComponentType type)
        {
            if ((currLayout == null) || (!currLayout.hasComponents())) return null;

            for (int i = 0; i < currLayout.lcInfo.Count; i++)
            {
                if (((LayoutComponentInfo)currLayout.lcInfo[i]).type == type) return ((LayoutComponentInfo)currLayout.lcInfo[i]).component;
            }
            return null;
        }

        /// <summary>
        /// Creates a fresh set of components for vm and returns them as the new current layout;
        /// setDefault makes each Modalita control call setDefaultValue with vm. The new components
        /// are built before the old layout is torn down, so for a moment both exist.
        /// </summary>
        public LayoutInfo getLayout(ViewMode vm, bool setDefault, bool disposeOld)
        {
            // Collects the LayoutComponentInfo entries; the default case sets it to null to signal
            // that vm has no layout.
            ArrayList al = new ArrayList();
            // Stays null for Guida, Servizi and Stampe, so their LayoutInfo gets no lock check.
            InterfaceLocker.CheckLock checkfunc = null;
            LayoutInfo layoutInfo;

            switch (vm)
            {
                case ViewMode.TabelleAnagrafica:

                    IAnagraficheNavigator navan = createAnagNavigator(vm);
                    // The casts to Control assume each factory result is a WinForms control; any
                    // other implementation of the interface would throw InvalidCastException here.
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)navan, ViewPos.LeftMiddle, LayoutComponentType.Anagnavigator));
                    IModalita mod = createModalita(vm);
                    if (setDefault) mod.setDefaultValue(vm);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)mod, ViewPos.TopCenter, LayoutComponentType.Modalita));

                    // The navigator and mapper1 are linked both ways: a navigator selection is
                    // passed to mapper1 through seldel, and mapper1's Changed event calls back
                    // into the navigator. No Mapper is assigned to mapper1 in this case.
                    GuiMapper mapper1 = new GuiMapper();

                    ((AnagraficheNavigator)navan).seldel += new AbstractNavigatorControl.SelezionaDelegate(mapper1.AnagraficheNavigatorSelezChanged);
                    mapper1.Changed += new GuiMapper.GuiMapperChangedEventHandler(navan.GuiMapperChanged);
                    // BYDISMESSO is also used by the DebitiCrediti, BudgetGestione and
                    // EmergenzaLogin mappers, while MovimentiGestione uses FILTERED.
                    mapper1.CurrentEntityPopulPolicy = GuiMapper.EntityPopulPolicy.BYDISMESSO;

                    // In this case mfc1 is not passed to mapper1 or to the list; it only feeds the
                    // two charts and the summary control.
                    MovimentiFilterConditions mfc1 = new MovimentiFilterConditions();
                    al.Add(new LayoutComponentInfo((ILogicalComponent)mfc1, ViewPos.NoGui, LayoutComponentType.MovimentiFilterConditions));

                    IListaRecord ltr1 = createListaRecord(vm);
                    // The list is bound to mapper1, the same object the navigator reports its
                    // selections to.
                    ltr1.SetGuiMapper(ref mapper1);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)ltr1, ViewPos.CenterUpper, LayoutComponentType.ListaRecord));

                    al.Add(new LayoutComponentInfo((ILogicalComponent)mapper1, ViewPos.NoGui, LayoutComponentType.MapperContext));

                    // Each layout with charts builds a pie and a line chart and subscribes both to
                    // the same ConditionsChanged event, so one condition change redraws both.
                    IChart chart1 = createChart(vm, ChartType.Pie);
                    mfc1.ConditionsChanged += new MovimentiFilterConditions.ConditionsChangedEventHandler(chart1.RedrawOnConditionChanged);

                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)chart1, ViewPos.RightLower, LayoutComponentType.Chart));

                    IChart chart2 = createChart(vm, ChartType.Line);
                    mfc1.ConditionsChanged += new MovimentiFilterConditions.ConditionsChangedEventHandler(chart2.RedrawOnConditionChanged);

                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)chart2, ViewPos.RightMiddle, LayoutComponentType.Chart));

                    RiepilogoMovimentiControl rm1 = createRiepilogoMovimenti(vm);
                    rm1.SetConditions(ref mfc1);
                    // The same four settings are applied to rm2 and rm3 below, with rm3 also
                    // setting ExtOnly; keep them aligned when changing one.
                    rm1.SetToZeroOnExtNull = true;
                    rm1.TitleText = "";
                    rm1.TitleByExt = true;
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)rm1, ViewPos.LeftLower, LayoutComponentType.RiepilogoMovimenti));
                    // Unlike the other cases, the lock check here comes from the LayoutHandler
                    // rather than from a control built in this layout.
                    checkfunc = new InterfaceLocker.CheckLock(_principale.CurrentFormLockCheck);
                    break;

                case ViewMode.DebitiCrediti:

                    IModalita mod2 = createModalita(vm);
                    if (setDefault) mod2.setDefaultValue(vm);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)mod2, ViewPos.TopCenter, LayoutComponentType.Modalita));

                    GuiMapper mapper2 = new GuiMapper();
                    // Mapper must be assigned before createFormRecord at the form step, because
                    // that method builds the form's class name from mapper2.Mapper.tablename.
                    mapper2.Mapper = T_DEBITICREDITIMapper.getInstance();
                    mapper2.CurrentEntityPopulPolicy = GuiMapper.EntityPopulPolicy.BYDISMESSO;

                    MovimentiFilterConditions mfc2 = new MovimentiFilterConditions();
                    al.Add(new LayoutComponentInfo((ILogicalComponent)mfc2, ViewPos.NoGui, LayoutComponentType.MovimentiFilterConditions));
                    
                    // The debt/credit summary, the list and the record form are all bound to
                    // mapper2.
                    RiepilogoDebitiCreditiControl rdc2 = new RiepilogoDebitiCreditiControl();
                    rdc2.SetGuiMapper(ref mapper2);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)rdc2, ViewPos.LeftUpper, LayoutComponentType.RiepilogoDebitiCrediti));

                    IListaRecord ltr2 = createListaRecord(vm);
                    ltr2.SetGuiMapper(ref mapper2);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)ltr2, ViewPos.CenterUpper, LayoutComponentType.ListaRecord));

                    // The cast below assumes the form found by name is a T_DEBITICREDITIformRec;
                    // its SaldiChanged event is routed into mapper2.NotifyExternalChange.
                    com.pridaro.ciconto.formrec.FormRecControl frm2 = createFormRecord(ref mapper2);
                    frm2.SetMovimentiFilterCondition(ref mfc2);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)frm2, ViewPos.CenterLower, LayoutComponentType.FormRec));

                    ((com.pridaro.ciconto.formrec.T_DEBITICREDITIformRec)frm2).SaldiChanged += new GuiMapper.NotifyExternalChangeHandler(mapper2.NotifyExternalChange);

                    al.Add(new LayoutComponentInfo((ILogicalComponent)mapper2, ViewPos.NoGui, LayoutComponentType.MapperContext));

                    IChart chart3 = createChart(vm, ChartType.Pie);
                    mfc2.ConditionsChanged += new MovimentiFilterConditions.ConditionsChangedEventHandler(chart3.RedrawOnConditionChanged);

                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)chart3, ViewPos.RightLower, LayoutComponentType.Chart));

                    IChart chart4 = createChart(vm, ChartType.Line);
                    mfc2.ConditionsChanged += new MovimentiFilterConditions.ConditionsChangedEventHandler(chart4.RedrawOnConditionChanged);

                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)chart4, ViewPos.RightMiddle, LayoutComponentType.Chart));

                    RiepilogoMovimentiControl rm2 = createRiepilogoMovimenti(vm);
                    rm2.SetConditions(ref mfc2);
                    rm2.SetToZeroOnExtNull = true;
                    rm2.TitleText = "";
                    rm2.TitleByExt = true;
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)rm2, ViewPos.LeftLower, LayoutComponentType.RiepilogoMovimenti));

                    checkfunc = new InterfaceLocker.CheckLock(frm2.IsLocked);
                    break;
                // Here mfc3 is handed to mapper3 with the FILTERED policy, and the same mfc3 is
                // shared by the scadenziario, the record form, both charts and the summary, so one
                // change to it reaches all of them.
                case ViewMode.MovimentiGestione:

                    IModalita mod3 = createModalita(vm);
                    if (setDefault) mod3.setDefaultValue(vm);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)mod3, ViewPos.TopCenter, LayoutComponentType.Modalita));

                    // mfc3 is created before mapper3 because it must exist when SetConditions is
                    // called on the mapper.
                    MovimentiFilterConditions mfc3 = new MovimentiFilterConditions();

                    GuiMapper mapper3 = new GuiMapper();
                    mapper3.Mapper = D_MOVIMENTIMapper.getInstance();
                    mapper3.SetConditions(ref mfc3);
                    mapper3.CurrentEntityPopulPolicy = GuiMapper.EntityPopulPolicy.FILTERED;

                    al.Add(new LayoutComponentInfo((ILogicalComponent)mfc3, ViewPos.NoGui, LayoutComponentType.MovimentiFilterConditions));

                    RiepilogoDebitiCreditiControl rdc3 = new RiepilogoDebitiCreditiControl();
                    rdc3.SetGuiMapper(ref mapper3);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)rdc3, ViewPos.LeftUpper, LayoutComponentType.RiepilogoDebitiCrediti));

                    SpiegazioneMovimentoControl smc3 = new SpiegazioneMovimentoControl();
                    smc3.SetGuiMapper(ref mapper3);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)smc3, ViewPos.LeftUpper2, LayoutComponentType.SpiegazioneMovimentoControl));

                    IListaRecord ltr3 = createListaRecord(vm);
                    ltr3.SetGuiMapper(ref mapper3);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)ltr3, ViewPos.CenterUpper, LayoutComponentType.ListaRecord));

                    ScadenziarioControl scac3 = new ScadenziarioControl();
                    scac3.SetGuiMapper(ref mapper3);
                    scac3.SetMovimentiFilterCondition(ref mfc3);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)scac3, ViewPos.RightUpper, LayoutComponentType.Scadenziario));

                    SaldoControl sc3 = new SaldoControl();
                    sc3.SetGuiMapper(ref mapper3);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)sc3, ViewPos.RightUpper2, LayoutComponentType.Saldo));

                    com.pridaro.ciconto.formrec.FormRecControl frm3 = createFormRecord(ref mapper3);
                    frm3.SetMovimentiFilterCondition(ref mfc3);

                    // The cast holds only because createVociNavigator returns a VociNavigator for
                    // MovimentiGestione; for other modes it returns null.
                    VociNavigator vn3 = (VociNavigator)createVociNavigator(vm);

                    // The link runs both ways: Vedi on the navigator sets an external item on mfc3
                    // and Tutti resets it, while mfc3's SettedToExt and Cleared events call the
                    // navigator's ResetTuttiOnEvent. The navigator is therefore notified whichever
                    // control changed the conditions, including rm3 below.
                    vn3.VediClick += new MovimentiFilterConditions.SetExtEventHandler(mfc3.SetExtOnEvent);
                    vn3.TuttiClick += new EventHandler(mfc3.ResetOnEvent);
                    mfc3.SettedToExt += new EventHandler(vn3.ResetTuttiOnEvent);
                    mfc3.Cleared += new EventHandler(vn3.ResetTuttiOnEvent);

                    frm3.SetVociNavigator(ref vn3);

                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)frm3, ViewPos.CenterLower, LayoutComponentType.FormRec));
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)vn3, ViewPos.LeftMiddle, LayoutComponentType.VociNavigator));

                    al.Add(new LayoutComponentInfo((ILogicalComponent)mapper3, ViewPos.NoGui, LayoutComponentType.MapperContext));

                    IChart chart5 = createChart(vm, ChartType.Pie);
                    mfc3.ConditionsChanged += new MovimentiFilterConditions.ConditionsChangedEventHandler(chart5.RedrawOnConditionChanged);

                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)chart5, ViewPos.RightLower, LayoutComponentType.Chart));

                    IChart chart6 = createChart(vm, ChartType.Line);
                    mfc3.ConditionsChanged += new MovimentiFilterConditions.ConditionsChangedEventHandler(chart6.RedrawOnConditionChanged);

                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)chart6, ViewPos.RightMiddle, LayoutComponentType.Chart));

                    RiepilogoMovimentiControl rm3 = createRiepilogoMovimenti(vm);
                    rm3.SetConditions(ref mfc3);
                    // Of all summaries only rm3 sets ExtOnly, is bound to the mapper, and raises
                    // VediClick and TuttiClick into mfc3, so it can change the conditions just as
                    // vn3 does.
                    rm3.ExtOnly = true;
                    rm3.SetToZeroOnExtNull = true;
                    rm3.TitleText = "";
                    rm3.TitleByExt = true;
                    rm3.SetGuiMapper(ref mapper3);
                    rm3.VediClick += new MovimentiFilterConditions.SetExtEventHandler(mfc3.SetExtOnEvent);
                    rm3.TuttiClick += new EventHandler(mfc3.ResetOnEvent);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)rm3, ViewPos.LeftLower, LayoutComponentType.RiepilogoMovimenti));

                    checkfunc = new InterfaceLocker.CheckLock(frm3.IsLocked);
                    break;

                // Two independent condition sets are used: mfc4 feeds the form's first condition
                // and rm4, titled with "Voce: ", and mfc5 feeds the form's second condition and
                // rm5, titled with "Gruppo: ".
                case ViewMode.BudgetGestione:
                    IModalita mod4 = createModalita(vm);
                    if (setDefault) mod4.setDefaultValue(vm);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)mod4, ViewPos.TopCenter, LayoutComponentType.Modalita));

                    GuiMapper mapper4 = new GuiMapper();
                    mapper4.Mapper = V_BUDGETGROUPMapper.getInstance();
                    mapper4.CurrentEntityPopulPolicy = GuiMapper.EntityPopulPolicy.BYDISMESSO;
                    // The mapper is added before the list and form here, while other cases add it
                    // near the end; position in the list sets both lookup order and teardown
                    // order, which runs from last to first.
                    al.Add(new LayoutComponentInfo((ILogicalComponent)mapper4, ViewPos.NoGui, LayoutComponentType.MapperContext));

                    MovimentiFilterConditions mfc4 = new MovimentiFilterConditions();
                    MovimentiFilterConditions mfc5 = new MovimentiFilterConditions();
                    al.Add(new LayoutComponentInfo((ILogicalComponent)mfc4, ViewPos.NoGui, LayoutComponentType.MovimentiFilterConditions));
                    al.Add(new LayoutComponentInfo((ILogicalComponent)mfc5, ViewPos.NoGui, LayoutComponentType.MovimentiFilterConditions));

                    IListaRecord ltr4 = createListaRecord(vm);
                    ltr4.SetGuiMapper(ref mapper4);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)ltr4, ViewPos.CenterUpper, LayoutComponentType.ListaRecord));

                    // The casts to V_BUDGETGROUPformRec, here and for the events below, rely on
                    // the class found by name for V_BUDGETGROUPMapper's table; the second
                    // condition set and the two budget events exist only on that class.
                    com.pridaro.ciconto.formrec.FormRecControl frm4 = createFormRecord(ref mapper4);
                    frm4.SetMovimentiFilterCondition(ref mfc4);
                    ((com.pridaro.ciconto.formrec.V_BUDGETGROUPformRec)frm4).SetMovimentiFilterCondition2(ref mfc5);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)frm4, ViewPos.CenterLower, LayoutComponentType.FormRec));

                    RiepilogoBudgetControl rm4 = createRiepilogoBudget(vm);
                    RiepilogoBudgetControl rm5 = createRiepilogoBudget(vm);
                    rm4.SetToZeroOnExtNull = true;
                    rm5.SetToZeroOnExtNull = true;
                    rm4.SetConditions(ref mfc4);
                    rm5.SetConditions(ref mfc5);
                    rm4.TitleText = "";
                    rm4.TitleByExt = true;
                    rm4.BaseTitle = "Voce: ";
                    rm5.TitleText = "";
                    rm5.TitleByExt = true;
                    rm5.BaseTitle = "Gruppo: ";
                    // rm5's year is not editable; it is refreshed through UpdateValuesOnEvent
                    // whenever rm4 raises AnnoChanged.
                    rm5.AnnoEditable = false;
                    rm4.AnnoChanged += new EventHandler(rm5.UpdateValuesOnEvent);

                    ((com.pridaro.ciconto.formrec.V_BUDGETGROUPformRec)frm4).ImportoVoceBudgetChanged += new com.pridaro.ciconto.formrec.V_BUDGETGROUPformRec.ImportoBudgetChangedHandler(rm4.UpdateBudgetOnBudgetChanged);
                    ((com.pridaro.ciconto.formrec.V_BUDGETGROUPformRec)frm4).ImportoGruppoRBudgetChanged += new com.pridaro.ciconto.formrec.V_BUDGETGROUPformRec.ImportoBudgetChangedHandler(rm5.UpdateBudgetOnBudgetChanged);
                    
                    // Both budget summaries are registered with type RiepilogoMovimenti, so
                    // getCurrentComponent for that type returns rm4.
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)rm4, ViewPos.LeftMiddle, LayoutComponentType.RiepilogoMovimenti));
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)rm5, ViewPos.LeftLower, LayoutComponentType.RiepilogoMovimenti));
                    checkfunc = new InterfaceLocker.CheckLock(frm4.IsLocked);
                    break;

                // Uses the first row group from the language resources; the short and the long
                // displayer both subscribe to the same menu event, so choosing an entry updates
                // them together. No lock check is set.
                case ViewMode.Guida:

                    IModalita mod6 = createModalita(vm);
                    if (setDefault) mod6.setDefaultValue(vm);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)mod6, ViewPos.TopCenter, LayoutComponentType.Modalita));

                    // mapper6 gets no Mapper and is passed to no control; it is only registered as
                    // the MapperContext entry.
                    GuiMapper mapper6 = new GuiMapper();
                    al.Add(new LayoutComponentInfo((ILogicalComponent)mapper6, ViewPos.NoGui, LayoutComponentType.MapperContext));

                    GuidatoMenuControl gmc6 = new GuidatoMenuControl(LanguageResources.getInstance().Language.GetMenuGuidatoRows()[0]);
                    gmc6.Title = "Argomenti";

                    GuidatoHelpDisplayer ghd6 = new GuidatoHelpDisplayer();
                    ghd6.Type = GuidatoHelpDisplayer.GuidatoHelpType.Short;
                    ghd6.Title = "In sintesi";
                    gmc6.MenuGuidatoEntryChanged += new GuidatoMenuControl.OnMenuGuidatoEntryChangedHandler(ghd6.UpdateOnMenuGuidatoEntryChanged);

                    GuidatoHelpDisplayer ghd7 = new GuidatoHelpDisplayer();
                    ghd7.Type = GuidatoHelpDisplayer.GuidatoHelpType.Long;
                    ghd7.Title = "In dettaglio";
                    gmc6.MenuGuidatoEntryChanged += new GuidatoMenuControl.OnMenuGuidatoEntryChangedHandler(ghd7.UpdateOnMenuGuidatoEntryChanged);

                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)gmc6, ViewPos.LeftMiddle, LayoutComponentType.GuidatoMenu));
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)ghd6, ViewPos.CenterUpper, LayoutComponentType.GuidatoHelpDisplayer));
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)ghd7, ViewPos.CenterLower, LayoutComponentType.GuidatoHelpDisplayer));
                    break;

                // Stepped menu built on the second row group. NextStepDefaultLocked is set to
                // true, and the only unlock wiring is gme's UnlockNextStep event calling
                // gmc7.NextStepUnlockOnEvent.
                case ViewMode.Guidato:
                    IModalita mod7 = createModalita(vm);
                    if (setDefault) mod7.setDefaultValue(vm);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)mod7, ViewPos.TopCenter, LayoutComponentType.Modalita));

                    GuiMapper mapper7 = new GuiMapper();
                    al.Add(new LayoutComponentInfo((ILogicalComponent)mapper7, ViewPos.NoGui, LayoutComponentType.MapperContext));

                    GuidatoMenuControlStepped gmc7 = new GuidatoMenuControlStepped(LanguageResources.getInstance().Language.GetMenuGuidatoRows()[1]);
                    gmc7.Title = "Guidato";
                    gmc7.NextStepDefaultLocked = true;

                    GuidatoHelpDisplayer ghd8 = new GuidatoHelpDisplayer();
                    ghd8.Type = GuidatoHelpDisplayer.GuidatoHelpType.Short;
                    ghd8.TitleVisible = false;
                    gmc7.MenuGuidatoEntryChanged += new GuidatoMenuControl.OnMenuGuidatoEntryChangedHandler(ghd8.UpdateOnMenuGuidatoEntryChanged);

                    // gme is bound to mapper7 and, like ghd8, listens for menu entry changes; it
                    // also supplies the layout's lock check.
                    GuidatoMenuEntryControl gme = new GuidatoMenuEntryControl(ref mapper7);
                    gmc7.MenuGuidatoEntryChanged += new GuidatoMenuControl.OnMenuGuidatoEntryChangedHandler(gme.UpdateOnMenuGuidatoEntryChanged);
                    gme.UnlockNextStep += new EventHandler(gmc7.NextStepUnlockOnEvent);

                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)gmc7, ViewPos.LeftMiddle, LayoutComponentType.GuidatoMenu));
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)ghd8, ViewPos.CenterUpper, LayoutComponentType.GuidatoHelpDisplayer));
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)gme, ViewPos.CenterLower, LayoutComponentType.GuidatoMenuEntry));
                    checkfunc = new InterfaceLocker.CheckLock(gme.IsLocked);
                    break;

                // Just the Modalita bar and one Generic control, whose IsLocked becomes the lock
                // check; Servizi below has the same shape but sets no lock check.
                case ViewMode.Impostazioni:
                    IModalita mod8 = createModalita(vm);
                    if (setDefault) mod8.setDefaultValue(vm);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)mod8, ViewPos.TopCenter, LayoutComponentType.Modalita));

                    ImpostazioniControl ic8 = new ImpostazioniControl();
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)ic8, ViewPos.CenterLower, LayoutComponentType.Generic));
                    checkfunc = new InterfaceLocker.CheckLock(ic8.IsLocked);
                    break;

                case ViewMode.Servizi:
                    IModalita mod10 = createModalita(vm);
                    if (setDefault) mod10.setDefaultValue(vm);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)mod10, ViewPos.TopCenter, LayoutComponentType.Modalita));

                    ServiziControl sc10 = new ServiziControl();
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)sc10, ViewPos.CenterLower, LayoutComponentType.Generic));
                    break;

                // The only layout without a Modalita control; a TextTopLayoutControl takes the
                // TopCenter slot, and frm12 gets no filter conditions.
                case ViewMode.EmergenzaLogin:

                    TextTopLayoutControl ttlc12 = new TextTopLayoutControl();
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)ttlc12, ViewPos.TopCenter, LayoutComponentType.Generic));

                    GuiMapper mapper12 = new GuiMapper();
                    mapper12.Mapper = T_NUCLEO_FAMIGLIAREMapper.getInstance();
                    mapper12.CurrentEntityPopulPolicy = GuiMapper.EntityPopulPolicy.BYDISMESSO;

                    IListaRecord ltr12 = createListaRecord(vm);
                    ltr12.SetGuiMapper(ref mapper12);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)ltr12, ViewPos.CenterUpper, LayoutComponentType.ListaRecord));

                    com.pridaro.ciconto.formrec.FormRecControl frm12 = createFormRecord(ref mapper12);
                    al.Add(new LayoutComponentInfo((System.Windows.Forms.Control)frm12, ViewPos.CenterLower, LayoutComponentType.FormRec));

                    al.Add(new LayoutComponentInfo((ILogicalComponent)mapper12, ViewPos.NoGui, LayoutComponentType.MapperContext));
                    checkfunc = new InterfaceLocker.CheckLock(frm12.IsLocked);
                    break;

                // Stampe adds nothing, so the returned LayoutInfo has no entries but still
                // replaces the current one and, with disposeOld, clears the old controls.
                case ViewMode.Stampe:
                    break;

                default:
                    al = null;
                    break;
            }

            // Returning before the teardown means an unsupported mode leaves currLayout and its
            // controls as they were.
            if (al == null)
            {
                return null;
            }

            // Events are switched off before disposal so old controls stop reacting during
            // teardown. With disposeOld false the old controls stay alive but are no longer
            // tracked once currLayout is replaced.
            if (disposeOld)
            {
                enableEvents(false);
                removeComponents();
            }

            layoutInfo = new LayoutInfo(al, vm);
            layoutInfo.LockMethod = checkfunc;
            currLayout = layoutInfo;
            return layoutInfo;
        }

        /// <summary>
        /// Builds a LayoutInfo only when no layout is current and returns null otherwise; the
        /// result is not stored in currLayout.
        /// </summary>
        private LayoutInfo update(ArrayList layout, ViewMode vm)
        {
            return (currLayout==null ? new LayoutInfo(layout, vm) : null);
        }

        /// <summary>
        /// Calls enableDelegates on each entry that isGui reports as GUI; each such component must
        /// be a LayoutControl or the cast throws InvalidCastException. Logical entries are skipped.
        /// </summary>
        public void enableEvents(bool enable)
        {
			if ((currLayout == null) || (!currLayout.hasComponents())) return;

			for (int i = 0; i < currLayout.lcInfo.Count; i++)
			{
                if (((LayoutComponentInfo)currLayout.lcInfo[i]).isGui())
                {
					((LayoutControl)((LayoutComponentInfo)currLayout.lcInfo[i]).component).enableDelegates(enable);
				}
			}
        }

        /// <summary>
        /// Clears the lock check first, then walks the entries from last to first so RemoveAt does
        /// not shift indexes still to be visited. An entry with a component is disposed; otherwise
        /// a logical component has its event links cleared. With three entries the loop visits 2,
        /// 1, 0 and leaves an empty list.
        /// </summary>
        public void removeComponents()
        {
			if ((currLayout == null) || (!currLayout.hasComponents())) return;

            currLayout.LockMethod = null;

			for (int i = currLayout.lcInfo.Count - 1; i >= 0; i--)
			{
                if (((LayoutComponentInfo)currLayout.lcInfo[i]).component != null) ((LayoutComponentInfo)currLayout.lcInfo[i]).component.Dispose();
                else if (((LayoutComponentInfo)currLayout.lcInfo[i]).logicalcomponent != null) ((LayoutComponentInfo)currLayout.lcInfo[i]).logicalcomponent.ClearEventsConnections();
				currLayout.lcInfo.RemoveAt(i);
			}
        }

        /// <summary>
        /// vm is ignored; every call returns a new AnagraficheNavigator.
        /// </summary>
        public IAnagraficheNavigator createAnagNavigator(ViewMode vm)
        {
            return new AnagraficheNavigator();
        }
        /// <summary>
        /// Returns null for every mode except MovimentiGestione, so callers must check or, like
        /// getLayout, only call it for that mode.
        /// </summary>
        public IVociNavigator createVociNavigator(ViewMode vm)
        {
            return (vm == ViewMode.MovimentiGestione ? new VociNavigator() : null);
        }
        
        /// <summary>
        /// Each Modalita gets its selection delegate pointed at the handler's modalita_select, so
        /// mode choices are reported to the LayoutHandler. vm is not used.
        /// </summary>
        public IModalita createModalita(ViewMode vm)
        {
            Modalita modalita = new Modalita();
            modalita.seldel = new AbstractModalitaControl.SelezionaDelegate(this._principale.modalita_select);
            return modalita;
        }

        /// <summary>
        /// Only the four data modes get a date filter, with change and enable callbacks routed to
        /// the handler; other modes get null. getLayout does not call this method.
        /// </summary>
        public IDateFilter createDateFilter(ViewMode vm)
        {
            if (vm == ViewMode.TabelleAnagrafica || vm == ViewMode.DebitiCrediti || vm == ViewMode.MovimentiGestione || vm == ViewMode.BudgetGestione)
            {
                DateFilter filtromovimenti = new DateFilter();
                filtromovimenti.changedel = new AbstractDateFilterControl.ChangeFilterDelegate(this._principale.filtroDate_change);
                filtromovimenti.enabledChangedel = new AbstractDateFilterControl.EnabledChangeFilterDelegate(this._principale.filtroDate_Enablechange);
                return filtromovimenti;
            }
            else return null;
        }

        /// <summary>
        /// Null outside the four data modes; getLayout calls it only in those modes, so its results
        /// there are never null.
        /// </summary>
        public RiepilogoMovimentiControl createRiepilogoMovimenti(ViewMode vm)
        {
            return (vm == ViewMode.TabelleAnagrafica || vm == ViewMode.DebitiCrediti || vm == ViewMode.MovimentiGestione || vm == ViewMode.BudgetGestione ? new RiepilogoMovimentiControl() : null);
        }

        public RiepilogoBudgetControl createRiepilogoBudget(ViewMode vm)
        {
            return (vm == ViewMode.TabelleAnagrafica || vm == ViewMode.DebitiCrediti || vm == ViewMode.MovimentiGestione || vm == ViewMode.BudgetGestione ? new RiepilogoBudgetControl() : null);
        }
        /// <summary>
        /// vm is ignored; only the chart type decides what is built.
        /// </summary>
        public IChart createChart(ViewMode vm, ChartType type)
        {
            return new ChartControl(type);
        }

        /// <summary>
        /// This overload hands the mapper to the constructor; getLayout uses the parameterless one
        /// and binds the mapper later with SetGuiMapper.
        /// </summary>
        public IListaRecord createListaRecord(ViewMode vm, ref GuiMapper guimap)
        {
            return new ListaRecord(ref guimap);
        }
        public IListaRecord createListaRecord(ViewMode vm)
        {
            return new ListaRecord();
        }
        /// <summary>
        /// The form class is found by name: "com.pridaro.ciconto.formrec." plus the table name
        /// plus "formRec", for example T_DEBITICREDITIformRec. Type.GetType without an assembly
        /// qualifier only searches the calling assembly and mscorlib, and it returns null if the
        /// name is not found, which makes CreateInstance throw ArgumentNullException. The mapper
        /// passed in must already have Mapper set.
        /// </summary>
        public com.pridaro.ciconto.formrec.FormRecControl createFormRecord(ref GuiMapper guimapper)
        {
            return (com.pridaro.ciconto.formrec.FormRecControl)Activator.CreateInstance(Type.GetType("com.pridaro.ciconto.formrec." + guimapper.Mapper.tablename + "formRec"), new object[] { guimapper });
        }

        /// <summary>
        /// Same name lookup as createFormRecord, with the suffix "shortRec", and the table name is
        /// taken from the separate mapper argument rather than from guimapper.Mapper. guimapper is
        /// made writable by setting ReadOnly to false before the form is built.
        /// </summary>
        public com.pridaro.ciconto.formrec.FormRec createShortRecord(ref GuiMapper guimapper, Mapper mapper)
        {
            Type tp = Type.GetType("com.pridaro.ciconto.formrec." + mapper.tablename + "shortRec");
            guimapper.ReadOnly = false;
            return (com.pridaro.ciconto.formrec.FormRec)Activator.CreateInstance(tp, new object[] { guimapper });
        }

        /// <summary>
        /// The step number goes between table name and suffix: table T_DEBITICREDITI with stepno 2
        /// gives "com.pridaro.ciconto.formrec.T_DEBITICREDITI2shortRec". If no such type exists, tp
        /// is null and CreateInstance throws.
        /// </summary>
        public com.pridaro.ciconto.formrec.FormRec createShortRecord(ref GuiMapper guimapper, Mapper mapper, int stepno)
        {
            Type tp = Type.GetType("com.pridaro.ciconto.formrec." + mapper.tablename + stepno.ToString() + "shortRec");
            guimapper.ReadOnly = false;
            return (com.pridaro.ciconto.formrec.FormRec)Activator.CreateInstance(tp, new object[] { guimapper });
        }

    }
}
