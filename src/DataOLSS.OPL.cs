/*
 * Holds an in-memory DataSet of four tables for OPL calculation data, used to keep, change and
 * serialize that data as rows. The DataOLSS constructor adds the OPLCalculation,
 * OPLFinanceCondition, OPLBasicCondition and Product tables to its Tables collection. It then
 * links Product.IdProduct as parent to OPLCalculation's IdProduct column through the FK_Product
 * relation. The NewRowFromBuilder overrides shown create typed row objects, so the event overrides
 * and casts can treat rows as those classes. The OPLBasicCondition table raises base DataTable
 * events first, then typed events whose argument carries the row and its DataRowAction.
 */
namespace SyncOLSSMaster100 {
    
    
    public partial class DataOLSS {
        
        /// <summary>
        /// Backs the OPLCalculation property. InitClass assigns it and adds it to Tables, so the
        /// property and Tables["OPLCalculation"] refer to one instance.
        /// </summary>
        private OPLCalculationDataTable tableOPLCalculation;
        
        /// <summary>
        /// Backs the OPLFinanceCondition property. It is set once in InitClass and never replaced.
        /// </summary>
        private OPLFinanceConditionDataTable tableOPLFinanceCondition;
        
        /// <summary>
        /// Backs the OPLBasicCondition property. It is set once in InitClass alongside its entry in
        /// Tables.
        /// </summary>
        private OPLBasicConditionDataTable tableOPLBasicCondition;
        
        /// <summary>
        /// Backs the Product property. This table is the parent side of FK_Product.
        /// </summary>
        private ProductDataTable tableProduct;
        
        /// <summary>
        /// Product is the parent table of this relation and OPLCalculation the child, joined on
        /// their IdProduct columns.
        /// </summary>
        private global::System.Data.DataRelation relationFK_Product;
        
        /// <summary>
        /// InitClass runs between BeginInit and EndInit, so the tables and the relation are set up
        /// as one initialization before the set is used. InitClass adds tables by fixed names, and
        /// Tables rejects a second table with a name already present. It is therefore run only
        /// once, here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataOLSS() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// This property is read-only, so callers can fill or clear the table but cannot swap it
        /// for another instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public OPLCalculationDataTable OPLCalculation {
            get {
                return this.tableOPLCalculation;
            }
        }
        
        /// <summary>
        /// Returns the OPLFinanceCondition table that InitClass created and registered in Tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public OPLFinanceConditionDataTable OPLFinanceCondition {
            get {
                return this.tableOPLFinanceCondition;
            }
        }
        
        /// <summary>
        /// Returns the OPLBasicCondition table, whose IdOPLCalculation column is its primary key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public OPLBasicConditionDataTable OPLBasicCondition {
            get {
                return this.tableOPLBasicCondition;
            }
        }
        
        /// <summary>
        /// Returns the Product table, the parent table of FK_Product.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public ProductDataTable Product {
            get {
                return this.tableProduct;
            }
        }
        
        /// <summary>
        /// The XSD is built from the set's current structure: tables, columns, constraints and the
        /// relation. The code writes it to a memory stream and then parses it back into an
        /// XmlSchema object, so any column added at run time also shows up in the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // After writing, the stream position sits at the end of the data. Without this rewind
            // the reader would start there and find no schema to read.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Order matters here. All four tables must exist before FK_Product is built, because the
        /// relation takes one column from Product and one from OPLCalculation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            // DataSetName names the root element when the set writes XML. With EnforceConstraints
            // true, the unique and non-null rules on the key columns raise exceptions as rows are
            // added or changed, rather than going unchecked.
            this.DataSetName = "DataOLSS";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataOLSS.xsd";
            this.EnforceConstraints = true;
            this.tableOPLCalculation = new OPLCalculationDataTable();
            base.Tables.Add(this.tableOPLCalculation);
            this.tableOPLFinanceCondition = new OPLFinanceConditionDataTable();
            base.Tables.Add(this.tableOPLFinanceCondition);
            this.tableOPLBasicCondition = new OPLBasicConditionDataTable();
            base.Tables.Add(this.tableOPLBasicCondition);
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
            // The child column is looked up by the name "IdProduct" instead of a typed property.
            // If OPLCalculation has no column by that name, the lookup yields null and the
            // relation cannot be built. The final false means no ForeignKeyConstraint is created.
            // The relation therefore allows navigation only, and an OPLCalculation row may carry
            // an IdProduct that matches no Product row.
            this.relationFK_Product = new global::System.Data.DataRelation("FK_Product", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdProductColumn}, new global::System.Data.DataColumn[] {
                        this.tableOPLCalculation.Columns["IdProduct"]}, false);
            // Adding the relation registers it on both tables. Code can then use GetChildRows on a
            // Product row or GetParentRow on an OPLCalculation row with FK_Product.
            this.Relations.Add(this.relationFK_Product);
        }
        
        /// <summary>
        /// Delegate type for OPLCalculation row notifications. Handlers receive a sender and an
        /// OPLCalculationRowChangeEvent holding the typed row and the action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void OPLCalculationRowChangeEventHandler(object sender, OPLCalculationRowChangeEvent e);
        
        /// <summary>
        /// Delegate type used by the four OPLFinanceCondition row events declared further down.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void OPLFinanceConditionRowChangeEventHandler(object sender, OPLFinanceConditionRowChangeEvent e);
        
        /// <summary>
        /// Delegate type used by the OPLBasicCondition events. The table's overrides pass the table
        /// itself as sender.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void OPLBasicConditionRowChangeEventHandler(object sender, OPLBasicConditionRowChangeEvent e);
        
        public partial class OPLFinanceConditionDataTable {
            
            /// <summary>
            /// TableName is set before initialization, so the name is already in place when
            /// DataOLSS.InitClass adds the table to Tables. The set identifies tables by that name,
            /// and XML output uses it as the row element name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLFinanceConditionDataTable() {
                this.TableName = "OPLFinanceCondition";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Each field caches the DataColumn of the column with the matching name, so table and
            /// row code can reach a column without a lookup by name on every access.
            /// </summary>
            private global::System.Data.DataColumn columnIdOPLCalculation;
            
            private global::System.Data.DataColumn columnSpreadEffectivePercent;
            
            private global::System.Data.DataColumn columnBorrowingFlatPercent;
            
            private global::System.Data.DataColumn columnPrimeEffectivePercent;
            
            private global::System.Data.DataColumn columnPrimeFlatPercent;
            
            private global::System.Data.DataColumn columnBorrowingEffectivePercent;
            
            private global::System.Data.DataColumn columnSpreadFlatPercent;
            
            private global::System.Data.DataColumn columnAdministrationFeeAmount;
            
            private global::System.Data.DataColumn columnReplacementCarIsExist;
            
            private global::System.Data.DataColumn columnReplacementCarAmount;
            
            private global::System.Data.DataColumn columnMobilizationFeeIsExist;
            
            private global::System.Data.DataColumn columnMobilizationFeeAmount;
            
            private global::System.Data.DataColumn columnDemobilizationFeeIsExist;
            
            private global::System.Data.DataColumn columnDemobilizationFeeAmount;
            
            private global::System.Data.DataColumn columnTermPaymentDays;
            
            private global::System.Data.DataColumn columnPaymentType;
            
            private global::System.Data.DataColumn columnDPBeforeBASTProduct;
            
            private global::System.Data.DataColumn columnDPPeriodBASTProduct;
            
            private global::System.Data.DataColumn columnDPBeforeBASTProductAmount;
            
            private global::System.Data.DataColumn columnPSBeforeBASTProduct;
            
            private global::System.Data.DataColumn columnPSPeriodBASTProduct;
            
            private global::System.Data.DataColumn columnDPBeforeBASTAccesories;
            
            private global::System.Data.DataColumn columnDPPeriodBASTAccesories;
            
            private global::System.Data.DataColumn columnDPBeforeBASTAccesoriesAmount;
            
            private global::System.Data.DataColumn columnPSBeforeBASTAccesories;
            
            private global::System.Data.DataColumn columnPSPeriodBASTAccesories;
            
            private global::System.Data.DataColumn columnDPBeforeBASTCarroserie;
            
            private global::System.Data.DataColumn columnDPPeriodBASTCarroserie;
            
            private global::System.Data.DataColumn columnDPBeforeBASTCarroserieAmount;
            
            private global::System.Data.DataColumn columnPSBeforeBASTCarroserie;
            
            private global::System.Data.DataColumn columnPSPeriodBASTCarroserie;
            
            private global::System.Data.DataColumn columnSTNKRenewalFee;
            
            private global::System.Data.DataColumn columnKIRRenewaFee;
            
            private global::System.Data.DataColumn columnSTNKRenewalFeePercent;
            
            private global::System.Data.DataColumn columnKIRRenewalFeePercent;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnRegistrationValueAmount;
            
            private global::System.Data.DataColumn columnRegistrationValueRate;
            
            private global::System.Data.DataColumn columnTargetIrrWithoutCompVatInPercent;
            
            private global::System.Data.DataColumn columnIrrWithoutCompInPercent;
            
            private global::System.Data.DataColumn columnIrrWithCompInPercent;
            
            private global::System.Data.DataColumn columnTotalCaroserriePriceEtc;
            
            private global::System.Data.DataColumn columnVatInCarr;
            
            private global::System.Data.DataColumn columnVatInAcc;
            
            private global::System.Data.DataColumn columnVatInMob;
            
            private global::System.Data.DataColumn columnVatInDeMob;
            
            private global::System.Data.DataColumn columnRatioCompVatInCarrEtc;
            
            private global::System.Data.DataColumn columnUnitSettlementIncVat;
            
            private global::System.Data.DataColumn columnCarrSettlementIncVat;
            
            private global::System.Data.DataColumn columnAccSettlementIncVat;
            
            private global::System.Data.DataColumn columnRatioCompVatInAccessories;
            
            private global::System.Data.DataColumn columnRatioCompVatInCarroserrie;
            
            private global::System.Data.DataColumn columnRatioCompVatInMobilization;
            
            private global::System.Data.DataColumn columnRatioCompVatInDemobilization;
            
            /// <summary>
            /// Field-like events: handlers attach directly and receive
            /// OPLFinanceConditionRowChangeEvent, which gives the row already typed as
            /// OPLFinanceConditionRow together with its DataRowAction.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OPLFinanceConditionRowChangeEventHandler OPLFinanceConditionRowChanging;
            
            /// <summary>
            /// Partner of OPLFinanceConditionRowChanging, for handlers that should see a row after
            /// its change has taken effect.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OPLFinanceConditionRowChangeEventHandler OPLFinanceConditionRowChanged;
            
            /// <summary>
            /// Partner event for deletions. It is meant for handlers that must look at a row before
            /// it is marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OPLFinanceConditionRowChangeEventHandler OPLFinanceConditionRowDeleting;
            
            /// <summary>
            /// Counterpart of OPLFinanceConditionRowDeleting, for handlers that act once a row has
            /// been marked deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OPLFinanceConditionRowChangeEventHandler OPLFinanceConditionRowDeleted;
            
        }
        
        public partial class OPLBasicConditionDataTable {
            
            /// <summary>
            /// The accessors store handlers in a private delegate field that OnRowChanging reads.
            /// If no one subscribes, that field stays null and OnRowChanging raises nothing typed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OPLBasicConditionRowChangeEventHandler OPLBasicConditionRowChanging {
                add {
                    this.oPLBasicConditionRowChanging += value;
                }
                remove {
                    this.oPLBasicConditionRowChanging -= value;
                }
            }
            
            /// <summary>
            /// Adds and removes handlers on the delegate field that OnRowChanged checks and invokes
            /// after the base event.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OPLBasicConditionRowChangeEventHandler OPLBasicConditionRowChanged {
                add {
                    this.oPLBasicConditionRowChanged += value;
                }
                remove {
                    this.oPLBasicConditionRowChanged -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are invoked by OnRowDeleting while the row's current values can
            /// still be read.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OPLBasicConditionRowChangeEventHandler OPLBasicConditionRowDeleting {
                add {
                    this.oPLBasicConditionRowDeleting += value;
                }
                remove {
                    this.oPLBasicConditionRowDeleting -= value;
                }
            }
            
            /// <summary>
            /// Handlers added here are invoked by OnRowDeleted after the row has entered the
            /// Deleted state.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event OPLBasicConditionRowChangeEventHandler OPLBasicConditionRowDeleted {
                add {
                    this.oPLBasicConditionRowDeleted += value;
                }
                remove {
                    this.oPLBasicConditionRowDeleted -= value;
                }
            }
            
            /// <summary>
            /// NewRow builds a row with this table's columns through NewRowFromBuilder below, so
            /// this cast cannot fail. The row stays detached until it is passed to Rows.Add. The
            /// key rules on IdOPLCalculation are checked at that point, not here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLBasicConditionRow NewOPLBasicConditionRow() {
                return ((OPLBasicConditionRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Every row this table creates passes through here. That is why all its rows are
            /// OPLBasicConditionRow and why the casts in the event overrides below hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OPLBasicConditionRow(builder);
            }
            
            /// <summary>
            /// DataTable uses this type when it creates arrays of rows, such as the result of
            /// Select. Those arrays can then be cast to OPLBasicConditionRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(OPLBasicConditionRow);
            }
            
            /// <summary>
            /// The base call runs first, so handlers on the untyped RowChanged event run before the
            /// typed ones. The null check skips creating the event argument when no typed handler
            /// is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.oPLBasicConditionRowChanged != null)) {
                    this.oPLBasicConditionRowChanged(this, new OPLBasicConditionRowChangeEvent(((OPLBasicConditionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This runs before a change is applied. As in OnRowChanged, untyped handlers run first
            /// and typed handlers second, each seeing the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.oPLBasicConditionRowChanging != null)) {
                    this.oPLBasicConditionRowChanging(this, new OPLBasicConditionRowChangeEvent(((OPLBasicConditionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Once a row is deleted it is in the Deleted state. A handler that reads its current
            /// values gets a DeletedRowInaccessibleException, but the Original version of the row
            /// can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.oPLBasicConditionRowDeleted != null)) {
                    this.oPLBasicConditionRowDeleted(this, new OPLBasicConditionRowChangeEvent(((OPLBasicConditionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This fires before the row is marked deleted, so handlers can still read the row's
            /// current values through e.Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.oPLBasicConditionRowDeleting != null)) {
                    this.oPLBasicConditionRowDeleting(this, new OPLBasicConditionRowChangeEvent(((OPLBasicConditionRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove acts like Delete followed by AcceptChanges. The row leaves the table
            /// completely and no pending deletion remains for a later database update, unlike
            /// calling Delete on the row. Passing a row that does not belong to this table throws,
            /// and the deleting and deleted overrides above still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveOPLBasicConditionRow(OPLBasicConditionRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// This reloads each cached column field from the Columns collection by name, for when
            /// the columns were built somewhere other than InitClass. If a name is missing from the
            /// collection, its field is left null and any later use of that field fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIdOPLCalculation = base.Columns["IdOPLCalculation"];
                this.columnProductPrice = base.Columns["ProductPrice"];
                this.columnProductDiscount = base.Columns["ProductDiscount"];
                this.columnATPMDiscount = base.Columns["ATPMDiscount"];
                this.columnProductPriceTotal = base.Columns["ProductPriceTotal"];
                this.columnAccesoriesPrice = base.Columns["AccesoriesPrice"];
                this.columnAccesoriesDiscount = base.Columns["AccesoriesDiscount"];
                this.columnAccesoriesPriceTotal = base.Columns["AccesoriesPriceTotal"];
                this.columnCarroserriePrice = base.Columns["CarroserriePrice"];
                this.columnCarroserrieDiscount = base.Columns["CarroserrieDiscount"];
                this.columnCarroserriePriceTotal = base.Columns["CarroserriePriceTotal"];
                this.columnResidualValueAmount = base.Columns["ResidualValueAmount"];
                this.columnSResidualValueAmount = base.Columns["SResidualValueAmount"];
                this.columnResidualValuePercent = base.Columns["ResidualValuePercent"];
                this.columnSResidualValuePercent = base.Columns["SResidualValuePercent"];
                this.columnRemarks = base.Columns["Remarks"];
                this.columnVatInUnit = base.Columns["VatInUnit"];
                this.columnRatioCompVatInUnit = base.Columns["RatioCompVatInUnit"];
                this.columnVatOutDiscKtb = base.Columns["VatOutDiscKtb"];
                this.columnWhTaxDiscKtb = base.Columns["WhTaxDiscKtb"];
                this.columnVatOutSoldUnit = base.Columns["VatOutSoldUnit"];
            }
            
            /// <summary>
            /// Columns are added in this order, which sets their ordinal positions in the table.
            /// IdOPLCalculation is int, Remarks is string and every other column is decimal. None
            /// has a default value, so an unset field holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdOPLCalculation = new global::System.Data.DataColumn("IdOPLCalculation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdOPLCalculation);
                this.columnProductPrice = new global::System.Data.DataColumn("ProductPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPrice);
                this.columnProductDiscount = new global::System.Data.DataColumn("ProductDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductDiscount);
                this.columnATPMDiscount = new global::System.Data.DataColumn("ATPMDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATPMDiscount);
                this.columnProductPriceTotal = new global::System.Data.DataColumn("ProductPriceTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductPriceTotal);
                this.columnAccesoriesPrice = new global::System.Data.DataColumn("AccesoriesPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccesoriesPrice);
                this.columnAccesoriesDiscount = new global::System.Data.DataColumn("AccesoriesDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccesoriesDiscount);
                this.columnAccesoriesPriceTotal = new global::System.Data.DataColumn("AccesoriesPriceTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAccesoriesPriceTotal);
                this.columnCarroserriePrice = new global::System.Data.DataColumn("CarroserriePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarroserriePrice);
                this.columnCarroserrieDiscount = new global::System.Data.DataColumn("CarroserrieDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarroserrieDiscount);
                this.columnCarroserriePriceTotal = new global::System.Data.DataColumn("CarroserriePriceTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarroserriePriceTotal);
                this.columnResidualValueAmount = new global::System.Data.DataColumn("ResidualValueAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResidualValueAmount);
                this.columnSResidualValueAmount = new global::System.Data.DataColumn("SResidualValueAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSResidualValueAmount);
                this.columnResidualValuePercent = new global::System.Data.DataColumn("ResidualValuePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResidualValuePercent);
                this.columnSResidualValuePercent = new global::System.Data.DataColumn("SResidualValuePercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSResidualValuePercent);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                this.columnVatInUnit = new global::System.Data.DataColumn("VatInUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatInUnit);
                this.columnRatioCompVatInUnit = new global::System.Data.DataColumn("RatioCompVatInUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatioCompVatInUnit);
                this.columnVatOutDiscKtb = new global::System.Data.DataColumn("VatOutDiscKtb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatOutDiscKtb);
                this.columnWhTaxDiscKtb = new global::System.Data.DataColumn("WhTaxDiscKtb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhTaxDiscKtb);
                this.columnVatOutSoldUnit = new global::System.Data.DataColumn("VatOutSoldUnit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatOutSoldUnit);
                // The true argument makes IdOPLCalculation the table's primary key. Rows.Find can
                // then look rows up by id. For example, after a row with id 7 is added, adding a
                // second row with id 7 throws ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdOPLCalculation}, true));
                // These settings put the key rules on the column itself. Adding a row whose
                // IdOPLCalculation was never set throws NoNullAllowedException, because the column
                // has no default to fall back on.
                this.columnIdOPLCalculation.AllowDBNull = false;
                this.columnIdOPLCalculation.Unique = true;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductDataTable : global::System.Data.TypedTableBase<ProductRow> {
            
            /// <summary>
            /// The one column of Product. It is exposed through IdProductColumn so that
            /// DataOLSS.InitClass can pass it to FK_Product as the parent column.
            /// </summary>
            private global::System.Data.DataColumn columnIdProduct;
            
            /// <summary>
            /// Like the set's constructor, this sets TableName and then builds the column within a
            /// BeginInit/EndInit pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ProductDataTable() {
                this.TableName = "Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Gives DataOLSS.InitClass typed access to the parent column of FK_Product without a
            /// lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IdProductColumn {
                get {
                    return this.columnIdProduct;
                }
            }
            
            /// <summary>
            /// IdProduct is an int primary key that may not be null. Each value therefore
            /// identifies at most one Product row for OPLCalculation rows to refer to. For example,
            /// adding a second row with IdProduct 5 throws ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdProduct = new global::System.Data.DataColumn("IdProduct", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProduct);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdProduct}, true));
                this.columnIdProduct.AllowDBNull = false;
                this.columnIdProduct.Unique = true;
            }
            
            /// <summary>
            /// Makes every row of this table a ProductRow. Enumerating the table as
            /// TypedTableBase&lt;ProductRow&gt; casts each row to that type, which holds because of
            /// this override.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductRow(builder);
            }
            
            /// <summary>
            /// Reports ProductRow as the row type, matching NewRowFromBuilder, so typed row arrays
            /// from this table hold ProductRow elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ProductRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OPLCalculationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot build rows
            /// directly. Rows come from the table's NewRow, which passes a DataRowBuilder tied to
            /// that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal OPLCalculationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OPLFinanceConditionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Rows of OPLFinanceCondition come only through the table's row creation, which
            /// supplies the builder passed in here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal OPLFinanceConditionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OPLBasicConditionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// OPLBasicConditionDataTable.NewRowFromBuilder calls this constructor, so each of that
            /// table's rows is built through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal OPLBasicConditionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductRow : global::System.Data.DataRow {
            
            /// <summary>
            /// ProductDataTable.NewRowFromBuilder calls this constructor for each Product row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class OPLCalculationRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// These fields are set once in the constructor and never changed. If several handlers
            /// receive the same argument object, all of them see the same row and action.
            /// </summary>
            private OPLCalculationRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLCalculationRowChangeEvent(OPLCalculationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLCalculationRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action tells handlers what happened to the row, for example Add when a new row
            /// joins the table, Change when an edit is committed, or Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class OPLFinanceConditionRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Both fields are fixed at construction, so the argument is a read-only pairing of one
            /// OPLFinanceConditionRow with one DataRowAction.
            /// </summary>
            private OPLFinanceConditionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLFinanceConditionRowChangeEvent(OPLFinanceConditionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLFinanceConditionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets OPLFinanceCondition handlers tell additions, edits and deletions apart without
            /// inspecting the row's state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class OPLBasicConditionRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// These fields are filled by the OPLBasicConditionDataTable overrides with the row
            /// cast from e.Row and the action from the base event.
            /// </summary>
            private OPLBasicConditionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLBasicConditionRowChangeEvent(OPLBasicConditionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row already typed, so handlers can read its columns without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OPLBasicConditionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action is copied unchanged from the base DataRowChangeEventArgs, so it matches
            /// what untyped handlers saw for the same change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
