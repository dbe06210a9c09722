/*
 * Holds the settings of a pivot-table report component: row, column and cell fields, columns,
 * sorting, row colors, paging, title and data set. It exposes them both as ordinary serializable
 * properties and through an integer field-id interface inherited from CSMessageBase. Every
 * property setter stores its value and raises a matching public ...Specified flag, and
 * getFieldValue reports that flag, not a null check, as whether the field is set. getNameToFieldId
 * turns a field name into its id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first branch on fieldId % 10 and then compare the full id. getElementInstance supplies new items
 * for the two list fields, while getAllFields and getClassAttribute describe the shape as a whole,
 * so names and ids must agree across all these methods.
 */
namespace ReportPlusDataContract {
    
    
    /// <summary>
    /// These class attributes set the XML root element name, its empty namespace and
    /// IsNullable=false. getClassAttribute builds the same values again at runtime, so a change
    /// here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptPivotTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptPivotTable : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public bool flag that starts false and is set to
        /// true by the property setter. No shown code ever sets a flag back to false except a
        /// direct assignment to the public field itself.
        /// </summary>
        private CSS cssField;
        public bool cssFieldSpecified;

        private System.Collections.Generic.List<RptColumn> columnsField;
        public bool columnsFieldSpecified;

        private string oddRowColorField;
        public bool oddRowColorFieldSpecified;

        private RptField pivotRowField;
        public bool pivotRowFieldSpecified;

        private string tooltipField;
        public bool tooltipFieldSpecified;

        private string selectedRowColorField;
        public bool selectedRowColorFieldSpecified;

        /// <summary>
        /// An unset pageSize and one explicitly set to 0 both hold 0. Only pageSizeFieldSpecified
        /// tells them apart, and the same holds for allColumnsField, which defaults to false.
        /// </summary>
        private int pageSizeField;
        public bool pageSizeFieldSpecified;

        private string evenRowColorField;
        public bool evenRowColorFieldSpecified;

        private RptField pivotColumnField;
        public bool pivotColumnFieldSpecified;

        private RptTitle titleField;
        public bool titleFieldSpecified;

        private RptComponentType typeField;
        public bool typeFieldSpecified;

        private RDataSetListInfo rDataSetListField;
        public bool rDataSetListFieldSpecified;

        private RptField pivotCellField;
        public bool pivotCellFieldSpecified;

        private System.Collections.Generic.List<RptSort> sortingField;
        public bool sortingFieldSpecified;

        private bool allColumnsField;
        public bool allColumnsFieldSpecified;

        private string idField;
        public bool idFieldSpecified;

        private CvEntitiesDataContract.DataSetEntity dataSetField;
        public bool dataSetFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag even when value is null. After css = null, iscssSet is true,
        /// yet getFieldValue still returns a new CSS() and false because its null check runs before
        /// it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSS css {
            get {
                return this.cssField;
            }
            set {
                this.cssField = value;
                this.cssFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is ignored and the flag only
        /// rises through the css setter or a direct write to cssFieldSpecified. Every is...Set
        /// property below works the same way.
        /// </summary>
        public bool iscssSet {
            get {
                return this.cssFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// &lt;columns&gt; element with no wrapping element. getElementInstance answers this
        /// field's id with a new RptColumn for building items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptColumn")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptColumn> columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. The string is stored exactly as
        /// given, with no check of its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oddRowColor {
            get {
                return this.oddRowColorField;
            }
            set {
                this.oddRowColorField = value;
                this.oddRowColorFieldSpecified = true;
            }
        }
        
        public bool isoddRowColorSet {
            get {
                return this.oddRowColorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// pivotRow, pivotColumn and pivotCell share the type RptField. Each keeps its own backing
        /// field and flag, so setting one leaves the others unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptField pivotRow {
            get {
                return this.pivotRowField;
            }
            set {
                this.pivotRowField = value;
                this.pivotRowFieldSpecified = true;
            }
        }
        
        public bool ispivotRowSet {
            get {
                return this.pivotRowFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tooltip {
            get {
                return this.tooltipField;
            }
            set {
                this.tooltipField = value;
                this.tooltipFieldSpecified = true;
            }
        }
        
        public bool istooltipSet {
            get {
                return this.tooltipFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string selectedRowColor {
            get {
                return this.selectedRowColorField;
            }
            set {
                this.selectedRowColorField = value;
                this.selectedRowColorFieldSpecified = true;
            }
        }
        
        public bool isselectedRowColorSet {
            get {
                return this.selectedRowColorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No range check is made: zero, negative or very large page sizes are stored as given and
        /// mark the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string evenRowColor {
            get {
                return this.evenRowColorField;
            }
            set {
                this.evenRowColorField = value;
                this.evenRowColorFieldSpecified = true;
            }
        }
        
        public bool isevenRowColorSet {
            get {
                return this.evenRowColorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptField pivotColumn {
            get {
                return this.pivotColumnField;
            }
            set {
                this.pivotColumnField = value;
                this.pivotColumnFieldSpecified = true;
            }
        }
        
        public bool ispivotColumnSet {
            get {
                return this.pivotColumnFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptTitle title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields describe it as
        /// enumType and pass true as the fifth Fdef argument, which no other field does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptComponentType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDataSetListInfo rDataSetList {
            get {
                return this.rDataSetListField;
            }
            set {
                this.rDataSetListField = value;
                this.rDataSetListFieldSpecified = true;
            }
        }
        
        public bool isrDataSetListSet {
            get {
                return this.rDataSetListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RptField pivotCell {
            get {
                return this.pivotCellField;
            }
            set {
                this.pivotCellField = value;
                this.pivotCellFieldSpecified = true;
            }
        }
        
        public bool ispivotCellSet {
            get {
                return this.pivotCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This list is stored by reference: the getter hands back the same instance, so callers
        /// that add or remove sort entries change this object directly. It serializes as repeated
        /// &lt;sorting&gt; elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sorting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ReportPlusDataContract.RptSort")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RptSort> sorting {
            get {
                return this.sortingField;
            }
            set {
                this.sortingField = value;
                this.sortingFieldSpecified = true;
            }
        }
        
        public bool issortingSet {
            get {
                return this.sortingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The field defaults to false, so isallColumnsSet is the only way to tell an explicit
        /// false from a value that was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allColumns {
            get {
                return this.allColumnsField;
            }
            set {
                this.allColumnsField = value;
                this.allColumnsFieldSpecified = true;
            }
        }
        
        public bool isallColumnsSet {
            get {
                return this.allColumnsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The type comes from the CvEntitiesDataContract namespace. When this field is unset,
        /// getFieldValue returns a new DataSetEntity from that namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSetEntity dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        
        public bool isdataSetSet {
            get {
                return this.dataSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// integer. The integer is not used by any other method in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RptPivotTable", "ReportPlusDataContract", 1823744802);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's Specified
		/// flag. For the complex and list fields, a null value is replaced with a fresh empty
		/// instance and the result is false, so those fields never yield null. String fields can
		/// yield null together with true if null was assigned through the setter. An id that
		/// matches nothing returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last decimal digit before the exact compare; for example,
			// 3790640 % 10 = 0 selects case 0, where it matches pageSize. In C# a negative id
			// gives a negative remainder, such as -5 % 10 = -5, which reaches default and returns
			// false.
			switch ((fieldId % 10)) {
				
				// This bucket holds four fields: pageSize, title, type and sorting.
				case 0:
				
					// The int is boxed into fieldValue. When pageSize was never set, this returns
					// 0 with false.
					if ((fieldId == 3790640)) {
						fieldValue = pageSize;
						return this.pageSizeFieldSpecified;
					}
					
					if ((fieldId == 9708120)) {
						// Checked before the flag: even if titleFieldSpecified is true, a null
						// title returns a new RptTitle and false.
						if ((this.title == null)) {
							fieldValue = new RptTitle();
							return false;
						}
						fieldValue = title;
						return this.titleFieldSpecified;
					}
					
					if ((fieldId == 3575610)) {
						fieldValue = type;
						return this.typeFieldSpecified;
					}
					
					if ((fieldId == 5461380)) {
						if ((this.sorting == null)) {
							fieldValue = new System.Collections.Generic.List<RptSort>();
							return false;
						}
						fieldValue = sorting;
						return this.sortingFieldSpecified;
					}
					
					// Also reached for id 0, which getNameToFieldId returns for unknown names,
					// because no case-0 field has that id.
					return false;
				
				case 2:
				
					if ((fieldId == 4991332)) {
						fieldValue = selectedRowColor;
						return this.selectedRowColorFieldSpecified;
					}
					
					if ((fieldId == 5362232)) {
						if ((this.pivotColumn == null)) {
							fieldValue = new RptField();
							return false;
						}
						fieldValue = pivotColumn;
						return this.pivotColumnFieldSpecified;
					}
					
					if ((fieldId == 8962372)) {
						if ((this.rDataSetList == null)) {
							fieldValue = new RDataSetListInfo();
							return false;
						}
						fieldValue = rDataSetList;
						return this.rDataSetListFieldSpecified;
					}
					
					return false;
				
				case 4:
				
					if ((fieldId == 8261624)) {
						fieldValue = oddRowColor;
						return this.oddRowColorFieldSpecified;
					}
					
					if ((fieldId == 5757124)) {
						if ((this.pivotCell == null)) {
							fieldValue = new RptField();
							return false;
						}
						fieldValue = pivotCell;
						return this.pivotCellFieldSpecified;
					}
					
					return false;
				
				case 5:
				
					// 3355 % 10 = 5, so id is the only field in this bucket.
					if ((fieldId == 3355)) {
						fieldValue = id;
						return this.idFieldSpecified;
					}
					
					return false;
				
				case 6:
				
					// pivotRow and allColumns share bucket 6, because 10483256 and 8769276 both
					// end in 6.
					if ((fieldId == 10483256)) {
						if ((this.pivotRow == null)) {
							fieldValue = new RptField();
							return false;
						}
						fieldValue = pivotRow;
						return this.pivotRowFieldSpecified;
					}
					
					if ((fieldId == 8769276)) {
						fieldValue = allColumns;
						return this.allColumnsFieldSpecified;
					}
					
					return false;
				
				case 7:
				
					// Three fields end in 7: columns, tooltip and evenRowColor. Only columns gets
					// the empty-instance substitution, because tooltip and evenRowColor are
					// strings.
					if ((fieldId == 10196957)) {
						if ((this.columns == null)) {
							fieldValue = new System.Collections.Generic.List<RptColumn>();
							return false;
						}
						fieldValue = columns;
						return this.columnsFieldSpecified;
					}
					
					if ((fieldId == 774147)) {
						fieldValue = tooltip;
						return this.tooltipFieldSpecified;
					}
					
					if ((fieldId == 13301987)) {
						fieldValue = evenRowColor;
						return this.evenRowColorFieldSpecified;
					}
					
					return false;
				
				case 8:
				
					if ((fieldId == 343128)) {
						if ((this.dataSet == null)) {
							fieldValue = new CvEntitiesDataContract.DataSetEntity();
							return false;
						}
						fieldValue = dataSet;
						return this.dataSetFieldSpecified;
					}
					
					return false;
				
				case 9:
				
					if ((fieldId == 98819)) {
						if ((this.css == null)) {
							fieldValue = new CSS();
							return false;
						}
						fieldValue = css;
						return this.cssFieldSpecified;
					}
					
					return false;
				
				// No field id ends in 1 or 3, so those remainders, and negative ones, fall here.
				default:
				
					return false;
				
			}
		}
		
		/// <summary>
		/// Assigns through the public properties, so each successful call also raises the field's
		/// Specified flag. An unknown id is ignored without error. A value of the wrong type throws
		/// InvalidCastException. Null for pageSize, allColumns or type throws
		/// NullReferenceException when unboxed, while null for any reference field is stored and
		/// still marks it as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId %  10)) {
				
				case 0:
				
					if ((fieldId == 3790640)) {
						// Unboxing needs a boxed int exactly: a boxed long or the string "10"
						// throws InvalidCastException instead of converting.
						pageSize = ((int)(fieldValue));
						return;
					}
					
					if ((fieldId == 9708120)) {
						title = ((RptTitle)(fieldValue));
						return;
					}
					
					if ((fieldId == 3575610)) {
						type = ((RptComponentType)(fieldValue));
						return;
					}
					
					if ((fieldId == 5461380)) {
						// The caller's list instance is stored as is, not copied. Later changes
						// made through that list show up in this object.
						sorting = ((System.Collections.Generic.List<RptSort>)(fieldValue));
						return;
					}
				
					// An id ending in 0 that matches none of the four leaves the switch here and
					// changes nothing.
					break;
				
				case 2:
				
					if ((fieldId == 4991332)) {
						selectedRowColor = ((string)(fieldValue));
						return;
					}
					
					if ((fieldId == 5362232)) {
						pivotColumn = ((RptField)(fieldValue));
						return;
					}
					
					if ((fieldId == 8962372)) {
						rDataSetList = ((RDataSetListInfo)(fieldValue));
						return;
					}
					
					break;
				
				case 4:
				
					if ((fieldId == 8261624)) {
						oddRowColor = ((string)(fieldValue));
						return;
					}
					
					if ((fieldId == 5757124)) {
						pivotCell = ((RptField)(fieldValue));
						return;
					}
					
					break;
				
				case 5:
				
					if ((fieldId == 3355)) {
						id = ((string)(fieldValue));
						return;
					}
					
					break;
				
				case 6:
				
					if ((fieldId == 10483256)) {
						pivotRow = ((RptField)(fieldValue));
						return;
					}
					
					if ((fieldId == 8769276)) {
						// Needs a boxed bool; null throws NullReferenceException, and a string
						// such as "true" throws InvalidCastException.
						allColumns = ((bool)(fieldValue));
						return;
					}
					
					break;
				
				case 7:
				
					if ((fieldId == 10196957)) {
						columns = ((System.Collections.Generic.List<RptColumn>)(fieldValue));
						return;
					}
					
					if ((fieldId == 774147)) {
						tooltip = ((string)(fieldValue));
						return;
					}
					
					if ((fieldId == 13301987)) {
						evenRowColor = ((string)(fieldValue));
						return;
					}
					
					break;
				
				case 8:
				
					if ((fieldId == 343128)) {
						dataSet = ((CvEntitiesDataContract.DataSetEntity)(fieldValue));
						return;
					}
					
					break;
				
				case 9:
				
					if ((fieldId == 98819)) {
						css = ((CSS)(fieldValue));
						return;
					}
				
					// With no default case, remainders 1 and 3 and negative ids pass through
					// without effect, like the unmatched ids inside each case.
					break;
			}
		}
		
		/// <summary>
		/// Only the two list fields get an element factory: sorting returns a new RptSort and
		/// columns a new RptColumn, each a fresh instance per call. Every other id returns null,
		/// including single complex fields such as title or css.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				
				case 0:
				
					if ((fieldId == 5461380)) {
						return new RptSort();
					}
					
					return null;
				
				case 7:
				
					if ((fieldId == 10196957)) {
						return new RptColumn();
					}
					
					return null;
				
				default:
				
					return null;
				
			}
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "PageSize" or " id" returns 0. Id 0 matches no
		/// field in the other methods: getFieldValue returns false, setFieldValue does nothing and
		/// getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "css":
					return 98819;
				case "columns":
					return 10196957;
				case "oddRowColor":
					return 8261624;
				case "pivotRow":
					return 10483256;
				case "tooltip":
					return 774147;
				case "selectedRowColor":
					return 4991332;
				case "pageSize":
					return 3790640;
				case "evenRowColor":
					return 13301987;
				case "pivotColumn":
					return 5362232;
				case "title":
					return 9708120;
				case "type":
					return 3575610;
				case "rDataSetList":
					return 8962372;
				case "pivotCell":
					return 5757124;
				case "sorting":
					return 5461380;
				case "allColumns":
					return 8769276;
				case "id":
					return 3355;
				case "dataSet":
					return 343128;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef holding the name, value kind, id and two flags; the same id is used
		/// as the key throughout. The fourth argument is true only for columns and sorting, the two
		/// List fields, and the fifth is true only for type. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId %  10)) {
				
				case 0:
				
					if ((fieldId == 3790640)) {
						// pageSize is the only intType field, allColumns the only boolType and
						// type the only enumType. The five color and text strings use stringType,
						// and all remaining fields use complexType.
						return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.intType, 3790640, false, false);
					}
					
					if ((fieldId == 9708120)) {
						return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.complexType, 9708120, false, false);
					}
					
					if ((fieldId == 3575610)) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true);
					}
					
					if ((fieldId == 5461380)) {
						return new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.complexType, 5461380, true, false);
					}
					
					return null;
				
				case 2:
				
					if ((fieldId == 4991332)) {
						return new XmlManagedMsg.Fdef("selectedRowColor", XmlManagedMsg.PrimitiveType.stringType, 4991332, false, false);
					}
					
					if ((fieldId == 5362232)) {
						return new XmlManagedMsg.Fdef("pivotColumn", XmlManagedMsg.PrimitiveType.complexType, 5362232, false, false);
					}
					
					if ((fieldId == 8962372)) {
						return new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.complexType, 8962372, false, false);
					}
					
					return null;
				
				case 4:
				
					if ((fieldId == 8261624)) {
						return new XmlManagedMsg.Fdef("oddRowColor", XmlManagedMsg.PrimitiveType.stringType, 8261624, false, false);
					}
					
					if ((fieldId == 5757124)) {
						return new XmlManagedMsg.Fdef("pivotCell", XmlManagedMsg.PrimitiveType.complexType, 5757124, false, false);
					}
					
					return null;
				
				case 5:
				
					if ((fieldId == 3355)) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.stringType, 3355, false, false);
					}
					
					return null;
				
				case 6:
				
					if ((fieldId == 10483256)) {
						return new XmlManagedMsg.Fdef("pivotRow", XmlManagedMsg.PrimitiveType.complexType, 10483256, false, false);
					}
					
					if ((fieldId == 8769276)) {
						return new XmlManagedMsg.Fdef("allColumns", XmlManagedMsg.PrimitiveType.boolType, 8769276, false, false);
					}
					
					return null;
				
				case 7:
				
					if ((fieldId == 10196957)) {
						return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.complexType, 10196957, true, false);
					}
					
					if ((fieldId == 774147)) {
						return new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.stringType, 774147, false, false);
					}
					
					if ((fieldId == 13301987)) {
						return new XmlManagedMsg.Fdef("evenRowColor", XmlManagedMsg.PrimitiveType.stringType, 13301987, false, false);
					}
					
					return null;
				
				case 8:
				
					if ((fieldId == 343128)) {
						return new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.complexType, 343128, false, false);
					}
					
					return null;
				
				case 9:
				
					if ((fieldId == 98819)) {
						return new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.complexType, 98819, false, false);
					}
					
					return null;
				
				default:
				
					return null;
				
			}
		}
		
		/// <summary>
		/// Builds a new list of 17 entries on each call, with the same arguments getFieldDef gives
		/// per id. The eight XML-attribute fields come first, then the nine element fields, each
		/// group in declaration order. A new field needs an entry here as well as in every switch
		/// above and in getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("oddRowColor", XmlManagedMsg.PrimitiveType.stringType, 8261624, false, false), 
				new XmlManagedMsg.Fdef("tooltip", XmlManagedMsg.PrimitiveType.stringType, 774147, false, false), 
				new XmlManagedMsg.Fdef("selectedRowColor", XmlManagedMsg.PrimitiveType.stringType, 4991332, false, false), 
				new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.intType, 3790640, false, false), 
				new XmlManagedMsg.Fdef("evenRowColor", XmlManagedMsg.PrimitiveType.stringType, 13301987, false, false), 
				new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true), 
				new XmlManagedMsg.Fdef("allColumns", XmlManagedMsg.PrimitiveType.boolType, 8769276, false, false), 
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.stringType, 3355, false, false), 
				new XmlManagedMsg.Fdef("css", XmlManagedMsg.PrimitiveType.complexType, 98819, false, false), 
				new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.complexType, 10196957, true, false), 
				new XmlManagedMsg.Fdef("pivotRow", XmlManagedMsg.PrimitiveType.complexType, 10483256, false, false), 
				new XmlManagedMsg.Fdef("pivotColumn", XmlManagedMsg.PrimitiveType.complexType, 5362232, false, false), 
				new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.complexType, 9708120, false, false), 
				new XmlManagedMsg.Fdef("rDataSetList", XmlManagedMsg.PrimitiveType.complexType, 8962372, false, false), 
				new XmlManagedMsg.Fdef("pivotCell", XmlManagedMsg.PrimitiveType.complexType, 5757124, false, false), 
				new XmlManagedMsg.Fdef("sorting", XmlManagedMsg.PrimitiveType.complexType, 5461380, true, false), 
				new XmlManagedMsg.Fdef("dataSet", XmlManagedMsg.PrimitiveType.complexType, 343128, false, false)
			};
		}
		
		/// <summary>
		/// Rebuilds, for one field, the serialization attribute of the requested kind. Fields
		/// declared with XmlAttributeAttribute answer that kind, element fields answer
		/// XmlElementAttribute with Unqualified form, the two lists also answer ListAttribute, and
		/// every field answers IMWSDataMember. Asking a field for a kind it does not carry returns
		/// null from its inner switch.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId %  10)) {
				
				case 0:
				
					if ((fieldId == 3790640)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					if ((fieldId == 9708120)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// A fresh attribute is created and Form is set on each call, so a
								// caller that changes the returned object does not affect later
								// calls.
								var returnValue = new System.Xml.Serialization.XmlElementAttribute();
								returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					if ((fieldId == 3575610)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					if ((fieldId == 5461380)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The explicit element name "sorting" matches the name given on
								// the property's XmlElementAttribute.
								var returnValue = new System.Xml.Serialization.XmlElementAttribute("sorting");
								returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return returnValue;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptSort");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
				
					// An unmatched id in this bucket leaves the switch and reaches the final
					// return null.
					break;
				
				case 2:
				
					if ((fieldId == 4991332)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					if ((fieldId == 5362232)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								var returnValue = new System.Xml.Serialization.XmlElementAttribute();
								returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					if ((fieldId == 8962372)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								var returnValue = new System.Xml.Serialization.XmlElementAttribute();
								returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					break;
				
				case 4:
				
					if ((fieldId == 8261624)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					if ((fieldId == 5757124)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								var returnValue = new System.Xml.Serialization.XmlElementAttribute();
								returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					break;
				
				case 5:
				
					if ((fieldId == 3355)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					break;
				
				case 6:
				
					if ((fieldId == 10483256)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								var returnValue = new System.Xml.Serialization.XmlElementAttribute();
								returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					if ((fieldId == 8769276)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					break;
				
				case 7:
				
					if ((fieldId == 10196957)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// columns keeps its explicit element name, like sorting. The other
								// element fields pass no name to XmlElementAttribute.
								var returnValue = new System.Xml.Serialization.XmlElementAttribute("columns");
								returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return returnValue;
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RptColumn");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					if ((fieldId == 774147)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					if ((fieldId == 13301987)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					break;
				
				case 8:
				
					if ((fieldId == 343128)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								var returnValue = new System.Xml.Serialization.XmlElementAttribute();
								returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					
					break;
				
				case 9:
				
					if ((fieldId == 98819)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								var returnValue = new System.Xml.Serialization.XmlElementAttribute();
								returnValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
				
					break;
			}
			// Reached by ids with no matching field, including remainders 1 and 3, negative ids
			// and 0.
			return null;
		}
		
		/// <summary>
		/// Serializable and XmlRoot are rebuilt with the same root name, namespace and IsNullable
		/// as the class declaration. CVWCFMsgContract is answered with IMWSDataContract, not with
		/// DataContractAttribute, which no branch returns. Every other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					var returnValue = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptPivotTable");
					returnValue.Namespace = "";
					returnValue.IsNullable = false;
					return returnValue;
			}
			// The switch has no default case, so any kind it does not handle falls through to this
			// check before the final null.
			if ((attributeName == XmlManagedMsg.AttributeEnum.CVWCFMsgContract)) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
