/*
 * Holds the settings of one column (alias, indexing and storage flags, data types and formats,
 * operation types, nested condition and column objects) as a serializable message, and exposes
 * them both as typed properties and through a numeric field-id interface that overrides
 * CSMessageBase. Each property has a private backing field and a public bool flag that its setter
 * raises, so callers can tell an assigned value from a default. getNameToFieldId turns a property
 * name into its id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on
 * that id, first on its last decimal digit and then on the exact value. getAllFields, getClassDef
 * and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace LogMonitoringDataContract {
    /// <summary>
    /// Every data property below follows one pattern: a private backing field, a public Specified
    /// flag, a property whose setter stores the value and sets the flag, and a read-only-in-effect
    /// isXSet property that reports the flag. Adding a field means touching the property,
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute together, with the new id placed under the case matching its last digit.
    /// </summary>
    [Serializable]
	[XmlRoot ("LogMonitoring_Column",Namespace="",IsNullable=false)]
	[DataContract]
    public class Column: CSMessageBase {
		/// <summary>
		/// The Specified flags start false and only the property setters (or direct writes to the
		/// public field) raise them; nothing in this class lowers them again, so once set they stay
		/// set even if the value is later assigned back to its default.
		/// </summary>
		private System.String aliasNameField;
		public bool aliasNameFieldSpecified;
		/// <summary>
		/// Starts true, but isIndexedFieldSpecified still starts false, so a fresh object reports
		/// isIndexed as true while getFieldValue returns false for it.
		/// </summary>
		private bool isIndexedField = true;
		public bool isIndexedFieldSpecified;
		private Condition valueConditionField;
		public bool valueConditionFieldSpecified;
		private System.Boolean isMultiValuedField;
		public bool isMultiValuedFieldSpecified;
		private ColumnEntity columnField;
		public bool columnFieldSpecified;
		private System.String formatField;
		public bool formatFieldSpecified;
		private System.String solrFieldNameField;
		public bool solrFieldNameFieldSpecified;
		private System.UInt64 indexField;
		public bool indexFieldSpecified;
		private System.Boolean useThousandSeparatorField;
		public bool useThousandSeparatorFieldSpecified;
		private System.Boolean isTokenizedField;
		public bool isTokenizedFieldSpecified;
		/// <summary>
		/// Same as isIndexedField: the value defaults to true while its Specified flag stays false
		/// until the setter runs.
		/// </summary>
		private bool isStoredField = true;
		public bool isStoredFieldSpecified;
		private OperationType defaultOpTypeField;
		public bool defaultOpTypeFieldSpecified;
		/// <summary>
		/// Null until something assigns a list; getFieldValue substitutes an empty list in that
		/// case instead of handing back null.
		/// </summary>
		private List<OperationType> supportedOpTypesField;
		public bool supportedOpTypesFieldSpecified;
		private TypeFormat primaryTypeFormatField;
		public bool primaryTypeFormatFieldSpecified;
		private System.Boolean convertInUTCField;
		public bool convertInUTCFieldSpecified;
		private DataType primaryDataTypeField;
		public bool primaryDataTypeFieldSpecified;
		/// <summary>
		/// Defaults to 2 with the Specified flag false, so reading decimalPlaces on a new object
		/// gives 2 even though it counts as not set.
		/// </summary>
		private int decimalPlacesField = 2;
		public bool decimalPlacesFieldSpecified;
		private System.UInt64 widthField;
		public bool widthFieldSpecified;
		private DataType secondaryDataTypeField;
		public bool secondaryDataTypeFieldSpecified;
		private LMDataExtractionOption dataExtractionOptionField;
		public bool dataExtractionOptionFieldSpecified;
		private TypeFormat secondaryTypeFormatField;
		public bool secondaryTypeFormatFieldSpecified;
		private System.Boolean isFacetField;
		public bool isFacetFieldSpecified;
		/// <summary>
		/// Defaults to true, matching isIndexed and isStored; the other bool fields default to
		/// false.
		/// </summary>
		private bool showAsColumnField = true;
		public bool showAsColumnFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute of the LogMonitoring_Column element; assigning any value,
		/// null included, marks it as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.String aliasName {
			get { return this.aliasNameField; }
			set { 
					this.aliasNameField = value;
					aliasNameFieldSpecified = true;
				}
		}
		/// <summary>
		/// Reports whether aliasName was assigned; its setter discards the value, so the flag can
		/// change only through the aliasName setter or the public aliasNameFieldSpecified field.
		/// </summary>
		public bool isaliasNameSet {
			get { return this.aliasNameFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public bool isIndexed {
			get { return this.isIndexedField; }
			set { 
					this.isIndexedField = value;
					isIndexedFieldSpecified = true;
				}
		}
		public bool isisIndexedSet {
			get { return this.isIndexedFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Unlike the scalar properties, this one is written as a child element with no namespace
		/// qualifier, because Condition is a nested object rather than a simple value.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public Condition valueCondition {
			get { return this.valueConditionField; }
			set { 
					this.valueConditionField = value;
					valueConditionFieldSpecified = true;
				}
		}
		public bool isvalueConditionSet {
			get { return this.valueConditionFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public bool isMultiValued {
			get { return this.isMultiValuedField; }
			set { 
					this.isMultiValuedField = value;
					isMultiValuedFieldSpecified = true;
				}
		}
		public bool isisMultiValuedSet {
			get { return this.isMultiValuedFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Child element holding a nested ColumnEntity; a null value is allowed here but
		/// getFieldValue treats it as not set whatever the flag says.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public ColumnEntity column {
			get { return this.columnField; }
			set { 
					this.columnField = value;
					columnFieldSpecified = true;
				}
		}
		public bool iscolumnSet {
			get { return this.columnFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public System.String format {
			get { return this.formatField; }
			set { 
					this.formatField = value;
					formatFieldSpecified = true;
				}
		}
		public bool isformatSet {
			get { return this.formatFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public System.String solrFieldName {
			get { return this.solrFieldNameField; }
			set { 
					this.solrFieldNameField = value;
					solrFieldNameFieldSpecified = true;
				}
		}
		public bool issolrFieldNameSet {
			get { return this.solrFieldNameFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Unsigned 64-bit, so setFieldValue needs a boxed UInt64 for it; a boxed int or long fails
		/// the cast.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.UInt64 index {
			get { return this.indexField; }
			set { 
					this.indexField = value;
					indexFieldSpecified = true;
				}
		}
		public bool isindexSet {
			get { return this.indexFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public bool useThousandSeparator {
			get { return this.useThousandSeparatorField; }
			set { 
					this.useThousandSeparatorField = value;
					useThousandSeparatorFieldSpecified = true;
				}
		}
		public bool isuseThousandSeparatorSet {
			get { return this.useThousandSeparatorFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public bool isTokenized {
			get { return this.isTokenizedField; }
			set { 
					this.isTokenizedField = value;
					isTokenizedFieldSpecified = true;
				}
		}
		public bool isisTokenizedSet {
			get { return this.isTokenizedFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public bool isStored {
			get { return this.isStoredField; }
			set { 
					this.isStoredField = value;
					isStoredFieldSpecified = true;
				}
		}
		public bool isisStoredSet {
			get { return this.isStoredFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public OperationType defaultOpType {
			get { return this.defaultOpTypeField; }
			set { 
					this.defaultOpTypeField = value;
					defaultOpTypeFieldSpecified = true;
				}
		}
		public bool isdefaultOpTypeSet {
			get { return this.defaultOpTypeFieldSpecified; }
			set { }
		}


		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own repeated
		/// supportedOpTypes element with no wrapping element around them.
		/// </summary>
		[XmlElement ("supportedOpTypes",Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("LogMonitoringDataContract.OperationType")]
		[DataMember]
		public List<OperationType> supportedOpTypes {
			get { return this.supportedOpTypesField; }
			set { 
					this.supportedOpTypesField = value;
					supportedOpTypesFieldSpecified = true;
				}
		}
		public bool issupportedOpTypesSet {
			get { return this.supportedOpTypesFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public TypeFormat primaryTypeFormat {
			get { return this.primaryTypeFormatField; }
			set { 
					this.primaryTypeFormatField = value;
					primaryTypeFormatFieldSpecified = true;
				}
		}
		public bool isprimaryTypeFormatSet {
			get { return this.primaryTypeFormatFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public bool convertInUTC {
			get { return this.convertInUTCField; }
			set { 
					this.convertInUTCField = value;
					convertInUTCFieldSpecified = true;
				}
		}
		public bool isconvertInUTCSet {
			get { return this.convertInUTCFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public DataType primaryDataType {
			get { return this.primaryDataTypeField; }
			set { 
					this.primaryDataTypeField = value;
					primaryDataTypeFieldSpecified = true;
				}
		}
		public bool isprimaryDataTypeSet {
			get { return this.primaryDataTypeFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Signed 32-bit, unlike index and width; setFieldValue needs a boxed Int32 here.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.Int32 decimalPlaces {
			get { return this.decimalPlacesField; }
			set { 
					this.decimalPlacesField = value;
					decimalPlacesFieldSpecified = true;
				}
		}
		public bool isdecimalPlacesSet {
			get { return this.decimalPlacesFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public System.UInt64 width {
			get { return this.widthField; }
			set { 
					this.widthField = value;
					widthFieldSpecified = true;
				}
		}
		public bool iswidthSet {
			get { return this.widthFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public DataType secondaryDataType {
			get { return this.secondaryDataTypeField; }
			set { 
					this.secondaryDataTypeField = value;
					secondaryDataTypeFieldSpecified = true;
				}
		}
		public bool issecondaryDataTypeSet {
			get { return this.secondaryDataTypeFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Written as an unqualified child element like valueCondition and column.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public LMDataExtractionOption dataExtractionOption {
			get { return this.dataExtractionOptionField; }
			set { 
					this.dataExtractionOptionField = value;
					dataExtractionOptionFieldSpecified = true;
				}
		}
		public bool isdataExtractionOptionSet {
			get { return this.dataExtractionOptionFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public TypeFormat secondaryTypeFormat {
			get { return this.secondaryTypeFormatField; }
			set { 
					this.secondaryTypeFormatField = value;
					secondaryTypeFormatFieldSpecified = true;
				}
		}
		public bool issecondaryTypeFormatSet {
			get { return this.secondaryTypeFormatFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public bool isFacet {
			get { return this.isFacetField; }
			set { 
					this.isFacetField = value;
					isFacetFieldSpecified = true;
				}
		}
		public bool isisFacetSet {
			get { return this.isFacetFieldSpecified; }
			set { }
		}


		[XmlAttribute]
		[DataMember]
		public bool showAsColumn {
			get { return this.showAsColumnField; }
			set { 
					this.showAsColumnField = value;
					showAsColumnFieldSpecified = true;
				}
		}
		public bool isshowAsColumnSet {
			get { return this.showAsColumnFieldSpecified; }
			set { }
		}


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number;
        /// callers get a fresh instance each time.
        /// </summary>
        public override Cdef getClassDef() {
        	return new Cdef("Column","LogMonitoringDataContract",597933942);
        }

        
        /// <summary>
        /// Copies the property's current value into fieldValue and returns its Specified flag, so
        /// the return value means "was assigned", not "was found". A new object asked for isStored
        /// (71021) yields fieldValue = true and returns false. For an id that matches nothing,
        /// fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        	// Branches on the last decimal digit before comparing exact ids, so each case checks
        	// only a few values: 8743970 % 10 is 0 and lands in case 0, 15828572 % 10 is 2 and
        	// lands in case 2. A negative id gives a negative remainder in C# and falls to
        	// default.
        	switch (fieldId%10){
            	case 0:
            	    if (fieldId == 8743970){
            	        fieldValue = this.isMultiValued;
            	        return this.isMultiValuedFieldSpecified;
            	    }
        	        if (fieldId == 6939360){
        	            fieldValue = this.useThousandSeparator;
        	            return this.useThousandSeparatorFieldSpecified;
        	        }
        	        // For the three nested-object fields, a null property is replaced by a fresh
        	        // empty instance and the method returns false even when the Specified flag is
        	        // true, so callers never receive null for these ids.
        	        if (fieldId == 1714950){
        	            if (this.dataExtractionOption == null) { 
        	                fieldValue = new LMDataExtractionOption(); 
        	                return false; 
        	            }
        	            fieldValue = this.dataExtractionOption;
        	            return this.dataExtractionOptionFieldSpecified;
        	        }
                    return false;
            	case 1:
            	    if (fieldId == 5954811){
            	        fieldValue = this.aliasName;
            	        return this.aliasNameFieldSpecified;
            	    }
            	    if (fieldId == 4558951){
            	        fieldValue = this.isIndexed;
            	        return this.isIndexedFieldSpecified;
            	    }
            	    // isStored reads through the property, so its default of true is reported even
            	    // before anything was set.
            	    if (fieldId == 71021){
            	        fieldValue = this.isStored;
            	        return this.isStoredFieldSpecified;
            	    }
                    return false;
            	case 2:
            	    if (fieldId == 15828572){
            	        fieldValue = this.defaultOpType;
            	        return this.defaultOpTypeFieldSpecified;
            	    }
            	    if (fieldId == 5594662){
            	        fieldValue = this.primaryDataType;
            	        return this.primaryDataTypeFieldSpecified;
            	    }
                    return false;
            	case 3:
            	    if (fieldId == 15404003){
            	        fieldValue = this.solrFieldName;
            	        return this.solrFieldNameFieldSpecified;
            	    }
            	    if (fieldId == 11921663){
            	        fieldValue = this.isTokenized;
            	        return this.isTokenizedFieldSpecified;
            	    }
            	    if (fieldId == 10113093){
            	        fieldValue = this.showAsColumn;
            	        return this.showAsColumnFieldSpecified;
            	    }
        	        return false;
            	case 4:
            	    if (fieldId == 7146154){
            	        if (this.valueCondition == null) { 
            	            fieldValue = new Condition(); 
            	            return false; 
            	        }
            	    	fieldValue = this.valueCondition;
            			return this.valueConditionFieldSpecified;
            	    }
            	    if (fieldId == 4117334){
            	        if (this.column == null) { 
            	            fieldValue = new ColumnEntity(); 
            	            return false; 
            	        }
            	    	fieldValue = this.column;
            			return this.columnFieldSpecified;
            	    }
            	    if (fieldId == 12791704){
            	        fieldValue = this.secondaryDataType;
            	        return this.secondaryDataTypeFieldSpecified;
            	    }
                    return false;
            	case 5:
            	    if (fieldId == 968445){
            	        fieldValue = this.decimalPlaces;
            	        return this.decimalPlacesFieldSpecified;
            	    }
                    return false;
            	case 6:
            	    if (fieldId == 16459986){
            	        fieldValue = this.index;
            	        return this.indexFieldSpecified;
            	    }
                    if (fieldId == 4694666){
                        // A null list is reported as a new empty List<OperationType> with a false
                        // result, matching the handling of the nested-object fields.
                        if (this.supportedOpTypes == null) { 
                            fieldValue = new List<OperationType>(); 
                            return false; 
                        }
                    	fieldValue = this.supportedOpTypes;
                    	return this.supportedOpTypesFieldSpecified;
                    }
            	    if (fieldId == 8222796){
            	        fieldValue = this.convertInUTC;
            	        return this.convertInUTCFieldSpecified;
            	    }
                    return false;
            	case 8:
            	    if (fieldId == 12463558){
            	        fieldValue = this.width;
            	        return this.widthFieldSpecified;
            	    }
        	        return false;
            	case 9:
            	    if (fieldId == 6289399){
            	        fieldValue = this.format;
            	        return this.formatFieldSpecified;
            	    }
            	    if (fieldId == 1863539){
            	        fieldValue = this.primaryTypeFormat;
            	        return this.primaryTypeFormatFieldSpecified;
            	    }
            	    if (fieldId == 6007909){
            	        fieldValue = this.secondaryTypeFormat;
            	        return this.secondaryTypeFormatFieldSpecified;
            	    }
            	    if (fieldId == 11772589){
            	        fieldValue = this.isFacet;
            	        return this.isFacetFieldSpecified;
            	    }
            	return false;
            // No known id has last digit 7, so such ids end here along with negative ones.
            default:
            	return false;
            }
        }

                
        /// <summary>
        /// Stores fieldValue through the typed property, so the Specified flag is raised just as
        /// with a direct assignment. Ids that match nothing are ignored without error. The casts
        /// are unboxing or reference casts: a value of the wrong runtime type throws
        /// InvalidCastException, and null passed for a bool or numeric field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
        	switch (fieldId%10){
            	case 0:
            	    if (fieldId == 8743970){
            	        // Unboxing requires fieldValue to be exactly a boxed Boolean; a string
            	        // such as "true" is not converted.
            	        this.isMultiValued = (System.Boolean) fieldValue;
            	        break;
            	    }
            	    if (fieldId == 6939360){
            	        this.useThousandSeparator = (System.Boolean) fieldValue;
            	        break;
            	    }
            	    if (fieldId == 1714950){
            	        this.dataExtractionOption = (LMDataExtractionOption) fieldValue;
            	        break;
            	    }
            	// Reached when the remainder matched but the exact id did not, leaving the object
            	// unchanged.
            	break;
            	case 1:
            	    if (fieldId == 5954811){
            	        this.aliasName = (System.String) fieldValue;
            	        break;
            	    }
            	    if (fieldId == 4558951){
            	        this.isIndexed = (System.Boolean) fieldValue;
            	        break;
            	    }
            	    if (fieldId == 71021){
            	        this.isStored = (System.Boolean) fieldValue;
            	        break;
            	    }
            	break;
            	case 2:
            	    if (fieldId == 15828572){
            	        this.defaultOpType = (OperationType) fieldValue;
            	        break;
            	    }
            	    if (fieldId == 5594662){
            	        this.primaryDataType = (DataType) fieldValue;
            	        break;
            	    }
            	break;
            	case 3:
            	    if (fieldId == 15404003){
            	        this.solrFieldName = (System.String) fieldValue;
            	        break;
            	    }
            	    if (fieldId == 11921663){
            	        this.isTokenized = (System.Boolean) fieldValue;
            	        break;
            	    }
            	    if (fieldId == 10113093){
            	        this.showAsColumn = (System.Boolean) fieldValue;
            	        break;
            	    }
                break;
            	case 4:
            	    if (fieldId == 7146154){
            	    	// Reference types accept null: the property becomes null and its Specified
            	    	// flag still turns true, after which getFieldValue reports it as not set
            	    	// anyway.
            	    	this.valueCondition = (Condition) fieldValue;
            			break;
            	    }
            	    if (fieldId == 4117334){
            	    	this.column = (ColumnEntity) fieldValue;
            			break;
            	    }
            	    if (fieldId == 12791704){
            	        this.secondaryDataType = (DataType) fieldValue;
            	        break;
            	    }
                break;
            	case 5:
            	    if (fieldId == 968445){
            	        // A boxed long or short fails here even if its value fits in an int,
            	        // because unboxing does not widen or narrow.
            	        this.decimalPlaces = (System.Int32) fieldValue;
            	        break;
            	    }
            	break;
            	case 6:
            	    if (fieldId == 16459986){
            	        // Likewise only a boxed UInt64 is accepted; a boxed long holding 5 throws.
            	        this.index = (System.UInt64) fieldValue;
            	        break;
            	    }
            	    if (fieldId == 4694666){
            	    	// The list object is stored by reference, so later changes the caller
            	    	// makes to that list show up in this object.
            	    	this.supportedOpTypes = (List<OperationType>) fieldValue;
            	    	break;
            	    }
            	    if (fieldId == 8222796){
                        this.convertInUTC = (System.Boolean) fieldValue;
                        break;
            	    }
            	break;
            	case 8:
            	    if (fieldId == 12463558){
            	        this.width = (System.UInt64) fieldValue;
            	        break;
            	    }
                break;
            	case 9:
                    if (fieldId == 6289399){
                        this.format = (System.String) fieldValue;
                        break;
                    }
                    if (fieldId == 1863539){
                        this.primaryTypeFormat = (TypeFormat) fieldValue;
                        break;
                    }
                    if (fieldId == 6007909){
                        this.secondaryTypeFormat = (TypeFormat) fieldValue;
                        break;
                    }
                    if (fieldId == 11772589){
                        this.isFacet = (System.Boolean) fieldValue;
                        break;
                    }
            	break;
            }
        }        

        /// <summary>
        /// Returns an OperationType value for the supportedOpTypes id (4694666, remainder 6) and
        /// null for every other id, including the other remainder-6 fields.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	switch(fieldId%10){

            	case 6:
            		if (fieldId == 4694666)
            			return OperationType.EQUALS;
                break;
            }
            return null;
        }        

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; "IsIndexed"
        /// or "aliasname" falls through to the default.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
        	switch(fieldName){

            		case "aliasName":
            			return 5954811;

            		case "isIndexed":
            			return 4558951;

            		case "valueCondition":
            			return 7146154;

            		case "isMultiValued":
            			return 8743970;

            		case "column":
            			return 4117334;

            		case "format":
            			return 6289399;

            		case "solrFieldName":
            			return 15404003;

            		case "index":
            			return 16459986;

            		case "useThousandSeparator":
            			return 6939360;

            		case "isTokenized":
            			return 11921663;

            		case "isStored":
            			return 71021;

            		case "defaultOpType":
            			return 15828572;

            		case "supportedOpTypes":
            			return 4694666;

            		case "primaryTypeFormat":
            			return 1863539;

            		case "convertInUTC":
            			return 8222796;

            		case "primaryDataType":
            			return 5594662;

            		case "decimalPlaces":
            			return 968445;

            		case "width":
            			return 12463558;

            		case "secondaryDataType":
            			return 12791704;

            		case "dataExtractionOption":
            			return 1714950;

            		case "secondaryTypeFormat":
            			return 6007909;

            		case "isFacet":
            			return 11772589;

            		case "showAsColumn":
            			return 10113093;

            	// An unknown name yields 0, which lands in case 0 of the other methods but equals
            	// no id there: getFieldValue returns false, setFieldValue does nothing and
            	// getFieldDef returns null.
            	default:
            		return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef built from the name, primitive kind, id and two flags; across all
        /// entries the fourth argument is true only for supportedOpTypes, the one list field, and
        /// the fifth is true exactly for the ENUM-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	switch (fieldId%10){
            	case 0 :
            	    if (fieldId == 8743970)
                        return new Fdef("isMultiValued",PrimitiveType.BOOLEAN,8743970,false,false);
            	    if (fieldId == 6939360)
                        return new Fdef("useThousandSeparator",PrimitiveType.BOOLEAN,6939360,false,false);
            	    if (fieldId == 1714950)
                        return new Fdef("dataExtractionOption",PrimitiveType.STRUCT,1714950,false,false);
                    break;
            	case 1 :
            	    if (fieldId == 5954811)
                        return new Fdef("aliasName",PrimitiveType.STRING,5954811,false,false);
            	    if (fieldId == 4558951)
                        return new Fdef("isIndexed",PrimitiveType.BOOLEAN,4558951,false,false);
            	    if (fieldId == 71021)
                        return new Fdef("isStored",PrimitiveType.BOOLEAN,71021,false,false);
                    break;
            	case 2 :
            	    if (fieldId == 15828572)
                        return new Fdef("defaultOpType",PrimitiveType.ENUM,15828572,false,true);
            	    if (fieldId == 5594662)
                        return new Fdef("primaryDataType",PrimitiveType.ENUM,5594662,false,true);
                    break;
            	case 3 :
            	    if (fieldId == 15404003)
                        return new Fdef("solrFieldName",PrimitiveType.DATETIME,15404003,false,false);
            	    if (fieldId == 11921663)
                        return new Fdef("isTokenized",PrimitiveType.BOOLEAN,11921663,false,false);
            	    if (fieldId == 10113093)
                        return new Fdef("showAsColumn",PrimitiveType.BOOLEAN,10113093,false,false);
                    break;
            	case 4 :
            	    if (fieldId == 7146154)
                        return new Fdef("valueCondition",PrimitiveType.STRUCT,7146154,false,false);
            	    if (fieldId == 4117334)
                        return new Fdef("column",PrimitiveType.STRUCT,4117334,false,false);
            	    if (fieldId == 12791704)
                        return new Fdef("secondaryDataType",PrimitiveType.ENUM,12791704,false,true);
                    break;
            	case 5 :
            	    if (fieldId == 968445)
                        return new Fdef("decimalPlaces",PrimitiveType.INT,968445,false,false);
                    break;
            	case 6 :
            	    if (fieldId == 16459986)
                        return new Fdef("index",PrimitiveType.LONG,16459986,false,false);
            	    if (fieldId == 4694666)
                        return new Fdef("supportedOpTypes",PrimitiveType.ENUM,4694666,true,true);
            	    if (fieldId == 8222796)
                        return new Fdef("convertInUTC",PrimitiveType.BOOLEAN,8222796,false,false);
                    break;
            	case 8 :
            	    if (fieldId == 12463558)
                        return new Fdef("width",PrimitiveType.LONG,12463558,false,false);
                    break;
            	case 9 :
            	    if (fieldId == 6289399)
                        return new Fdef("format",PrimitiveType.DATETIME,6289399,false,false);
            	    if (fieldId == 1863539)
                        return new Fdef("primaryTypeFormat",PrimitiveType.ENUM,1863539,false,true);
            	    if (fieldId == 6007909)
                        return new Fdef("secondaryTypeFormat",PrimitiveType.ENUM,6007909,false,true);
            	    if (fieldId == 11772589)
                        return new Fdef("isFacet",PrimitiveType.BOOLEAN,11772589,false,false);
                    break;
            }
            // Reached for an unknown id, including one whose remainder matched a case but whose
            // exact value did not.
            return null;
        }
        
        /// <summary>
        /// Lists all 23 fields with the same arguments that getFieldDef gives for each id: the 19
        /// attribute-serialized scalars first, then the three nested objects and the list. A new
        /// list is built on each call, so callers may modify it without affecting later results.
        /// </summary>
        public override List<Fdef> getAllFields(){
            return new List<Fdef>{new Fdef("aliasName",PrimitiveType.STRING,5954811,false,false),new Fdef("isIndexed",PrimitiveType.BOOLEAN,4558951,false,false),new Fdef("isMultiValued",PrimitiveType.BOOLEAN,8743970,false,false),new Fdef("format",PrimitiveType.DATETIME,6289399,false,false),new Fdef("solrFieldName",PrimitiveType.DATETIME,15404003,false,false),new Fdef("index",PrimitiveType.LONG,16459986,false,false),new Fdef("useThousandSeparator",PrimitiveType.BOOLEAN,6939360,false,false),new Fdef("isTokenized",PrimitiveType.BOOLEAN,11921663,false,false),new Fdef("isStored",PrimitiveType.BOOLEAN,71021,false,false),new Fdef("defaultOpType",PrimitiveType.ENUM,15828572,false,true),new Fdef("primaryTypeFormat",PrimitiveType.ENUM,1863539,false,true),new Fdef("convertInUTC",PrimitiveType.BOOLEAN,8222796,false,false),new Fdef("primaryDataType",PrimitiveType.ENUM,5594662,false,true),new Fdef("decimalPlaces",PrimitiveType.INT,968445,false,false),new Fdef("width",PrimitiveType.LONG,12463558,false,false),new Fdef("secondaryDataType",PrimitiveType.ENUM,12791704,false,true),new Fdef("secondaryTypeFormat",PrimitiveType.ENUM,6007909,false,true),new Fdef("isFacet",PrimitiveType.BOOLEAN,11772589,false,false),new Fdef("showAsColumn",PrimitiveType.BOOLEAN,10113093,false,false),new Fdef("valueCondition",PrimitiveType.STRUCT,7146154,false,false),new Fdef("column",PrimitiveType.STRUCT,4117334,false,false),new Fdef("supportedOpTypes",PrimitiveType.ENUM,4694666,true,true),new Fdef("dataExtractionOption",PrimitiveType.STRUCT,1714950,false,false)};
        }

        /// <summary>
        /// Returns attribute objects matching how each property is declared: XML_ATTRIBUTE_FORM for
        /// attribute-serialized fields, XML_ELEMENT_FORM for the element fields, and DATA_MEMBER
        /// for all 23, answered with IMWSDataMember. Asking a field for a kind it does not carry,
        /// such as XML_ELEMENT_FORM for isMultiValued, breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        	switch (fieldId%10) {
				case 0 :
					if (fieldId == 8743970){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						// Leaves the switch so the method ends with null; the field id matched,
						// only the attribute kind did not.
						break;
					}
					if (fieldId == 6939360){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 1714950){
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT_FORM:
								// A new XmlElementAttribute with Form set to Unqualified, matching
								// the attribute on the dataExtractionOption property.
								System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = XmlSchemaForm.Unqualified;
								return xmlElement;
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 1 :
					if (fieldId == 5954811){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4558951){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 71021){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 2 :
					if (fieldId == 15828572){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 5594662){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 3 :
					if (fieldId == 15404003){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11921663){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 10113093){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 4 :
					if (fieldId == 7146154){
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT_FORM:
								System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = XmlSchemaForm.Unqualified;
								return xmlElement;
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4117334){
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT_FORM:
								System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
								xmlElement.Form = XmlSchemaForm.Unqualified;
								return xmlElement;
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 12791704){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 5 :
					if (fieldId == 968445){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 6 :
					if (fieldId == 16459986){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 4694666){
						switch (attributeName) {
							case AttributeEnum.XML_ELEMENT_FORM:
								// Named explicitly, as on the property, so the element name stays
								// supportedOpTypes.
								System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("supportedOpTypes");
								xmlElement.Form = XmlSchemaForm.Unqualified;
								return xmlElement;
							// Only supportedOpTypes answers COLLECTION; every other field returns
							// null for it.
							case AttributeEnum.COLLECTION:
								return new ListAttribute("LogMonitoringMsg.OperationType");
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 8222796){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 8 :
					if (fieldId == 12463558){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					break;
				case 9 :
					if (fieldId == 6289399){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 1863539){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 6007909){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					if (fieldId == 11772589){
						switch (attributeName) {
							case AttributeEnum.XML_ATTRIBUTE_FORM:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DATA_MEMBER:
								return new IMWSDataMember();
						}
						break;
					}
					break;
        	}
            // The shared fallback for unknown ids and for attribute kinds a known field does not
            // have.
            return null;
        }
        
        /// <summary>
        /// Matches the three attributes on the class declaration: Serializable, an XmlRoot named
        /// LogMonitoring_Column, and a data-contract marker returned as IMWSDataContract. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        	switch (attributeName) {
                case AttributeEnum.CLASS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Empty namespace and IsNullable false, as in the XmlRoot on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_Column") {Namespace="", IsNullable = false};
    			case AttributeEnum.DATA_CONTRACT:
        			return new IMWSDataContract();
        	}
        	return null;
        }
        

    }
}
