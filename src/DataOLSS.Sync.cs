/*
 * Defines the in-memory schema for seven tables as typed DataTable classes nested in DataOLSS:
 * customers, customer business sectors, product brands, product categories, product types, product
 * models and suppliers. Each table is paired with its own typed DataRow class. Each table
 * constructor sets the table name and calls InitClass between BeginInit and EndInit. InitClass
 * creates the columns in a fixed order and makes the integer id column a unique primary key. The
 * table's NewRowFromBuilder override makes the base DataTable produce that typed row. The row
 * getters read cells through the column objects that InitClass stored in the table's fields, so
 * InitClass must have run before any row exists. The tables are linked only by matching values
 * such as IdCustomerBusinessSector and ProductBrandCode, since no DataRelation is created here.
 */
namespace SyncOLSSMaster100 {
    
    
    public partial class DataOLSS {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CustomerDataTable : global::System.Data.TypedTableBase<CustomerRow> {
            
            /// <summary>
            /// Holds the integer key column. InitClass assigns it before anything else, and the
            /// IdCustomerColumn property and the CustomerRow.IdCustomer getter both read it.
            /// Because it is the primary key, it cannot hold DBNull once a row is in the table.
            /// </summary>
            private global::System.Data.DataColumn columnIdCustomer;
            
            /// <summary>
            /// Integer column whose values point at a customer business sector by number. No
            /// relation or foreign key constraint ties it to CustomerBusinessSectorDataTable, so a
            /// value with no matching sector row is accepted. That table's key is spelled
            /// idCustomerBusinessSector, with a lower-case first letter.
            /// </summary>
            private global::System.Data.DataColumn columnIdCustomerBusinessSector;
            
            private global::System.Data.DataColumn columnCustomerCode;
            
            private global::System.Data.DataColumn columnCustomerName;
            
            private global::System.Data.DataColumn columnTaxAddress;
            
            private global::System.Data.DataColumn columnAddress;
            
            /// <summary>
            /// LastModified and CreateDate are DateTime columns that allow DBNull. Reading them
            /// through an unboxing cast fails on an empty cell, as the CreateDate getter below
            /// shows.
            /// </summary>
            private global::System.Data.DataColumn columnLastModified;
            
            private global::System.Data.DataColumn columnLastModifiedBy;
            
            /// <summary>
            /// Backing field for CreateDateColumn, which CustomerRow.CreateDate uses to locate its
            /// cell.
            /// </summary>
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnCreateBy;
            
            private global::System.Data.DataColumn columnTaxIdNo;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnSLIKName;
            
            private global::System.Data.DataColumn columnTrxNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CustomerDataTable() {
                // The name is set before initialization starts, so the table already carries its
                // name while InitClass adds columns and the constraint.
                this.TableName = "Customer";
                // BeginInit marks the table as initializing and EndInit ends that state. The pair
                // brackets InitClass, so any further column or constraint setup belongs between
                // these two calls.
                this.BeginInit();
                // Builds the full column set and the primary key. Until this runs, every column
                // field is null, and the row getters that dereference those fields would throw
                // NullReferenceException.
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Exposes the key column object so callers and CustomerRow can index cells by column
            /// reference rather than by the string "IdCustomer". The column is fixed once InitClass
            /// has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IdCustomerColumn {
                get {
                    return this.columnIdCustomer;
                }
            }
            
            /// <summary>
            /// Returns the CreateDate column object. CustomerRow.CreateDate passes it to the base
            /// DataRow indexer to fetch the cell for the current row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
                }
            }
            
            /// <summary>
            /// Positional access into Rows. Position follows the order rows were added or loaded,
            /// not the key, so table[0] can be the customer whose IdCustomer is 57. The Rows
            /// collection still contains deleted rows until changes are accepted, so the row
            /// returned may be in the Deleted state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CustomerRow this[int index] {
                get {
                    // The cast holds because NewRowFromBuilder makes every row of this table a
                    // CustomerRow. An index below zero or at or past Rows.Count makes the
                    // collection throw IndexOutOfRangeException before the cast runs.
                    return ((CustomerRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Creates the 14 columns and adds them in order, so column ordinals follow this
            /// sequence. For example, IdCustomer is ordinal 0, CreateDate is ordinal 8 and TrxNo is
            /// ordinal 13. An ItemArray for a new row therefore needs 14 values in this order.
            /// Inserting a column in the middle would shift the ordinals of every column after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // MappingType.Element means the column is written as a child element when the
                // table is serialized to XML. The same mapping is used for every column in this
                // file.
                this.columnIdCustomer = new global::System.Data.DataColumn("IdCustomer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomer);
                this.columnIdCustomerBusinessSector = new global::System.Data.DataColumn("IdCustomerBusinessSector", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdCustomerBusinessSector);
                this.columnCustomerCode = new global::System.Data.DataColumn("CustomerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCode);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnTaxAddress = new global::System.Data.DataColumn("TaxAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxAddress);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                // DateTime columns take DBNull when no value is given, because a new DataColumn
                // allows nulls by default and has no default value.
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnLastModifiedBy = new global::System.Data.DataColumn("LastModifiedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModifiedBy);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnTaxIdNo = new global::System.Data.DataColumn("TaxIdNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxIdNo);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnSLIKName = new global::System.Data.DataColumn("SLIKName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSLIKName);
                // Last column added, at ordinal 13. It is a string column, so any value stored
                // here is kept as text.
                this.columnTrxNo = new global::System.Data.DataColumn("TrxNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrxNo);
                // The final argument marks the unique constraint as the primary key, which also
                // makes IdCustomer non-nullable and enables Rows.Find by id. Adding a second row
                // with IdCustomer 57 throws ConstraintException. Adding a row whose id is still
                // DBNull throws NoNullAllowedException. The name Constraint1 recurs in every
                // table, which works because constraint names only need to be unique within one
                // table's collection.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdCustomer}, true));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it materializes a row, for example through
            /// NewRow or when rows are loaded. Returning CustomerRow here is what makes the typed
            /// indexer's cast and the TypedTableBase enumeration valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table, which uses it where it needs the row type,
            /// for example when creating row arrays. It must name the same type that
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CustomerBusinessSectorDataTable : global::System.Data.TypedTableBase<CustomerBusinessSectorRow> {
            
            /// <summary>
            /// Key column field. The field and column names start with a lower-case "id", unlike
            /// the IdCustomerBusinessSector column in Customer, so code that matches the two by
            /// exact string name must use each spelling as written.
            /// </summary>
            private global::System.Data.DataColumn columnidCustomerBusinessSector;
            
            private global::System.Data.DataColumn columnBSEconomyType;
            
            private global::System.Data.DataColumn columnBSEconomyName;
            
            private global::System.Data.DataColumn columnRemarks;
            
            /// <summary>
            /// Follows the same sequence as the Customer table: the name is set first, then
            /// InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CustomerBusinessSectorDataTable() {
                this.TableName = "CustomerBusinessSector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// The property name keeps the lower-case spelling of the column.
            /// CustomerBusinessSectorRow reads the key cell through it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn idCustomerBusinessSectorColumn {
                get {
                    return this.columnidCustomerBusinessSector;
                }
            }
            
            /// <summary>
            /// Supplies the column object that CustomerBusinessSectorRow.BSEconomyName uses to
            /// fetch its text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BSEconomyNameColumn {
                get {
                    return this.columnBSEconomyName;
                }
            }
            
            /// <summary>
            /// Adds four columns at ordinals 0 to 3: idCustomerBusinessSector, BSEconomyType,
            /// BSEconomyName and Remarks. Only the first is constrained.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnidCustomerBusinessSector = new global::System.Data.DataColumn("idCustomerBusinessSector", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidCustomerBusinessSector);
                this.columnBSEconomyType = new global::System.Data.DataColumn("BSEconomyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEconomyType);
                this.columnBSEconomyName = new global::System.Data.DataColumn("BSEconomyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSEconomyName);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                // Makes idCustomerBusinessSector the primary key. A duplicate sector id throws
                // ConstraintException, and a missing id throws NoNullAllowedException when the row
                // is added. BSEconomyType and BSEconomyName may repeat freely.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnidCustomerBusinessSector}, true));
            }
            
            /// <summary>
            /// Ensures rows of this table are CustomerBusinessSectorRow instances, which the
            /// constructor of that class relies on when it casts Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CustomerBusinessSectorRow(builder);
            }
            
            /// <summary>
            /// Must stay in step with NewRowFromBuilder so the base table creates arrays of the
            /// same row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CustomerBusinessSectorRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductBrandDataTable : global::System.Data.TypedTableBase<ProductBrandRow> {
            
            /// <summary>
            /// Integer primary key of the brand table. ProductModel does not reference it;
            /// ProductModel refers to brands through the ProductBrandCode text.
            /// </summary>
            private global::System.Data.DataColumn columnIdProductBrand;
            
            /// <summary>
            /// Brand code column. It has no unique constraint, so two brand rows may share one
            /// code, and a lookup from ProductModel.ProductBrandCode can then match more than one
            /// brand.
            /// </summary>
            private global::System.Data.DataColumn columnProductBrandCode;
            
            private global::System.Data.DataColumn columnProductBrandName;
            
            private global::System.Data.DataColumn columnRemarks;
            
            /// <summary>
            /// Same construction sequence as the other tables: the table name first, then InitClass
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ProductBrandDataTable() {
                this.TableName = "ProductBrand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds IdProductBrand, ProductBrandCode, ProductBrandName and Remarks at ordinals 0 to
            /// 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdProductBrand = new global::System.Data.DataColumn("IdProductBrand", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProductBrand);
                this.columnProductBrandCode = new global::System.Data.DataColumn("ProductBrandCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBrandCode);
                this.columnProductBrandName = new global::System.Data.DataColumn("ProductBrandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBrandName);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                // IdProductBrand becomes the primary key, so it must be present and distinct in
                // every row added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdProductBrand}, true));
            }
            
            /// <summary>
            /// Produces ProductBrandRow instances. That class adds no accessors, so cells are read
            /// with the inherited indexer, for example row["ProductBrandName"].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductBrandRow(builder);
            }
            
            /// <summary>
            /// Keeps the reported row type aligned with the instances created above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ProductBrandRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductCategoryDataTable : global::System.Data.TypedTableBase<ProductCategoryRow> {
            
            /// <summary>
            /// Integer key for categories, constrained in InitClass as the primary key.
            /// </summary>
            private global::System.Data.DataColumn columnIdProductCategory;
            
            private global::System.Data.DataColumn columnProductCategoryCode;
            
            private global::System.Data.DataColumn columnProductCategoryName;
            
            private global::System.Data.DataColumn columnRemarks;
            
            /// <summary>
            /// Names the table ProductCategory before initialization, as the other constructors do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ProductCategoryDataTable() {
                this.TableName = "ProductCategory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds IdProductCategory, ProductCategoryCode, ProductCategoryName and Remarks at
            /// ordinals 0 to 3. Only the id is constrained, so category codes may repeat.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdProductCategory = new global::System.Data.DataColumn("IdProductCategory", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProductCategory);
                this.columnProductCategoryCode = new global::System.Data.DataColumn("ProductCategoryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryCode);
                this.columnProductCategoryName = new global::System.Data.DataColumn("ProductCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryName);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                // Makes IdProductCategory unique and non-nullable, and turns it into the key used
                // by Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdProductCategory}, true));
            }
            
            /// <summary>
            /// Every row this table creates is a ProductCategoryRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductCategoryRow(builder);
            }
            
            /// <summary>
            /// Reports ProductCategoryRow, which matches the instances returned by
            /// NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ProductCategoryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductTypeDataTable : global::System.Data.TypedTableBase<ProductTypeRow> {
            
            /// <summary>
            /// Integer key of the product type table.
            /// </summary>
            private global::System.Data.DataColumn columnIdProductType;
            
            /// <summary>
            /// This column carries the same name as its table. Row lookups such as
            /// row["ProductType"] resolve to this string column.
            /// </summary>
            private global::System.Data.DataColumn columnProductType;
            
            private global::System.Data.DataColumn columnRemarks;
            
            /// <summary>
            /// Names the table and runs InitClass inside the BeginInit and EndInit pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ProductTypeDataTable() {
                this.TableName = "ProductType";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds three columns, IdProductType, ProductType and Remarks, at ordinals 0 to 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdProductType = new global::System.Data.DataColumn("IdProductType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProductType);
                this.columnProductType = new global::System.Data.DataColumn("ProductType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductType);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                // IdProductType is the primary key. A repeated or missing id is rejected when the
                // row is added to the table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdProductType}, true));
            }
            
            /// <summary>
            /// Returns ProductTypeRow for each row the base table builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductTypeRow(builder);
            }
            
            /// <summary>
            /// Must match the class created in NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ProductTypeRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductModelDataTable : global::System.Data.TypedTableBase<ProductModelRow> {
            
            /// <summary>
            /// Integer primary key of the model table.
            /// </summary>
            private global::System.Data.DataColumn columnIdProductModel;
            
            /// <summary>
            /// Text column with the same name and type as the brand table's ProductBrandCode. A
            /// model is tied to a brand only by equal string values, and nothing here enforces that
            /// the brand exists.
            /// </summary>
            private global::System.Data.DataColumn columnProductBrandCode;
            
            private global::System.Data.DataColumn columnProductModelCode;
            
            private global::System.Data.DataColumn columnProductModelName;
            
            /// <summary>
            /// Holds BPKBYear as a string rather than a number, so comparisons on it are text
            /// comparisons. For example, "999" sorts after "2019".
            /// </summary>
            private global::System.Data.DataColumn columnBPKBYear;
            
            private global::System.Data.DataColumn columnModelCode;
            
            private global::System.Data.DataColumn columnRemarks;
            
            /// <summary>
            /// Names the table ProductModel and initializes it the same way as the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ProductModelDataTable() {
                this.TableName = "ProductModel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds seven columns in order: IdProductModel, ProductBrandCode, ProductModelCode,
            /// ProductModelName, BPKBYear, ModelCode and Remarks, at ordinals 0 to 6.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdProductModel = new global::System.Data.DataColumn("IdProductModel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdProductModel);
                this.columnProductBrandCode = new global::System.Data.DataColumn("ProductBrandCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductBrandCode);
                this.columnProductModelCode = new global::System.Data.DataColumn("ProductModelCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductModelCode);
                this.columnProductModelName = new global::System.Data.DataColumn("ProductModelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductModelName);
                // BPKBYear sits at ordinal 4, between ProductModelName and ModelCode.
                this.columnBPKBYear = new global::System.Data.DataColumn("BPKBYear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBPKBYear);
                this.columnModelCode = new global::System.Data.DataColumn("ModelCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModelCode);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                // Only IdProductModel is unique. ProductModelCode and ModelCode may repeat across
                // rows.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdProductModel}, true));
            }
            
            /// <summary>
            /// Creates ProductModelRow instances for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductModelRow(builder);
            }
            
            /// <summary>
            /// Reports ProductModelRow, kept in line with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ProductModelRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SupplierDataTable : global::System.Data.TypedTableBase<SupplierRow> {
            
            /// <summary>
            /// Integer primary key of the supplier table.
            /// </summary>
            private global::System.Data.DataColumn columnIdSupplier;
            
            /// <summary>
            /// Aktif and Kategori are stored as int, not bool, so any integer value is accepted.
            /// </summary>
            private global::System.Data.DataColumn columnAktif;
            
            private global::System.Data.DataColumn columnKategori;
            
            private global::System.Data.DataColumn columnCNType;
            
            private global::System.Data.DataColumn columnSupplierGroupName;
            
            private global::System.Data.DataColumn columnSupplierGroupCode;
            
            private global::System.Data.DataColumn columnSupplierCode;
            
            private global::System.Data.DataColumn columnSupplierName;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnEmail;
            
            private global::System.Data.DataColumn columnNPWP;
            
            private global::System.Data.DataColumn columnContactPerson;
            
            private global::System.Data.DataColumn columnBankName;
            
            private global::System.Data.DataColumn columnBankAccount;
            
            /// <summary>
            /// IsDealer, IsWorkshop, IsInsurance and IsOther are separate bool columns. Nothing
            /// here makes them exclusive, so a supplier row may have several of them set, or none,
            /// or leave them DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnIsDealer;
            
            private global::System.Data.DataColumn columnIsWorkshop;
            
            private global::System.Data.DataColumn columnIsInsurance;
            
            private global::System.Data.DataColumn columnIsOther;
            
            private global::System.Data.DataColumn columnRemarks;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnCreateBy;
            
            private global::System.Data.DataColumn columnLastModified;
            
            private global::System.Data.DataColumn columnLastModifiedBy;
            
            /// <summary>
            /// Names the table Supplier and builds its schema inside the BeginInit and EndInit
            /// pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SupplierDataTable() {
                this.TableName = "Supplier";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Adds 25 columns in order, so ordinals run from IdSupplier at 0 to LastModifiedBy at
            /// 24. An ItemArray for a supplier row needs 25 values in this order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdSupplier = new global::System.Data.DataColumn("IdSupplier", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSupplier);
                this.columnAktif = new global::System.Data.DataColumn("Aktif", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAktif);
                this.columnKategori = new global::System.Data.DataColumn("Kategori", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategori);
                this.columnCNType = new global::System.Data.DataColumn("CNType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNType);
                this.columnSupplierGroupName = new global::System.Data.DataColumn("SupplierGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierGroupName);
                this.columnSupplierGroupCode = new global::System.Data.DataColumn("SupplierGroupCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierGroupCode);
                this.columnSupplierCode = new global::System.Data.DataColumn("SupplierCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierCode);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail);
                this.columnNPWP = new global::System.Data.DataColumn("NPWP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNPWP);
                this.columnContactPerson = new global::System.Data.DataColumn("ContactPerson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPerson);
                this.columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankName);
                this.columnBankAccount = new global::System.Data.DataColumn("BankAccount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBankAccount);
                // The four flag columns start at ordinal 16 and end with IsOther at 19.
                this.columnIsDealer = new global::System.Data.DataColumn("IsDealer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDealer);
                this.columnIsWorkshop = new global::System.Data.DataColumn("IsWorkshop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsWorkshop);
                this.columnIsInsurance = new global::System.Data.DataColumn("IsInsurance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsInsurance);
                this.columnIsOther = new global::System.Data.DataColumn("IsOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOther);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemarks);
                // The audit columns come last: CreateDate at 21, CreateBy at 22, LastModified at
                // 23 and LastModifiedBy at 24. This order is the reverse of the Customer table,
                // where LastModified precedes CreateDate.
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnCreateBy = new global::System.Data.DataColumn("CreateBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateBy);
                this.columnLastModified = new global::System.Data.DataColumn("LastModified", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModified);
                this.columnLastModifiedBy = new global::System.Data.DataColumn("LastModifiedBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastModifiedBy);
                // IdSupplier is the primary key. SupplierCode and NPWP have no unique constraint
                // and can repeat.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdSupplier}, true));
            }
            
            /// <summary>
            /// Creates SupplierRow instances. Their values are reached through the inherited
            /// indexer, for example row["SupplierName"].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SupplierRow(builder);
            }
            
            /// <summary>
            /// Kept consistent with NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SupplierRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed reference to the owning table, so the getters can reach its column
            /// objects without casting Table on every read.
            /// </summary>
            private CustomerDataTable tableCustomer;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows are created through
            /// CustomerDataTable.NewRowFromBuilder rather than constructed directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CustomerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table, so Table is set
                // here. The cast holds because the only creator is CustomerDataTable.
                this.tableCustomer = ((CustomerDataTable)(this.Table));
            }
            
            /// <summary>
            /// Has only a getter, so the key is written through the base indexer or ItemArray. The
            /// read uses the row's current version; on a deleted row it throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int IdCustomer {
                get {
                    // The unboxing cast needs a non-null int. On a newly created row whose key has
                    // not been set yet, the cell is DBNull and the cast throws
                    // InvalidCastException.
                    return ((int)(this[this.tableCustomer.IdCustomerColumn]));
                }
            }
            
            /// <summary>
            /// CreateDate allows DBNull, so callers check IsNull(table.CreateDateColumn) before
            /// reading. Otherwise an empty cell makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.DateTime CreateDate {
                get {
                    // Unboxing DBNull to DateTime throws InvalidCastException, so this getter has
                    // no empty-value result.
                    return ((global::System.DateTime)(this[this.tableCustomer.CreateDateColumn]));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CustomerBusinessSectorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle to the owning table, used to reach its column objects.
            /// </summary>
            private CustomerBusinessSectorDataTable tableCustomerBusinessSector;
            
            /// <summary>
            /// Reached only through CustomerBusinessSectorDataTable.NewRowFromBuilder, which
            /// supplies the builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal CustomerBusinessSectorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast is valid because this row type is produced only by the business sector
                // table.
                this.tableCustomerBusinessSector = ((CustomerBusinessSectorDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the primary key cell. The primary key makes it non-null for rows in the table,
            /// but a detached row with no id yet throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int idCustomerBusinessSector {
                get {
                    return ((int)(this[this.tableCustomerBusinessSector.idCustomerBusinessSectorColumn]));
                }
            }
            
            /// <summary>
            /// BSEconomyName allows nulls, so a row with an empty name makes this getter throw
            /// rather than return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BSEconomyName {
                get {
                    // Casting DBNull to string throws InvalidCastException. It does not yield
                    // null, so callers test IsNull on BSEconomyNameColumn first.
                    return ((string)(this[this.tableCustomerBusinessSector.BSEconomyNameColumn]));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductBrandRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Only forwards the builder to DataRow. ProductBrandDataTable creates it, and cells
            /// are read by column name or ordinal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ProductBrandRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductCategoryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Forwards the builder. Category cells are reached with the base indexer, such as
            /// row["ProductCategoryCode"].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ProductCategoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTypeRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Forwards the builder. The ProductType cell is read with row["ProductType"] or by
            /// ordinal 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ProductTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductModelRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Forwards the builder. Model cells, including ProductBrandCode at ordinal 1, are read
            /// through the base indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal ProductModelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SupplierRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Forwards the builder. Supplier values are read through the base indexer, using the
            /// 25 ordinals set up in SupplierDataTable.InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal SupplierRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}
