/*
 * Describes one report column as eight scalar properties. Each is backed by a private value and a
 * public flag that its setter raises, so a reader can tell an assigned value from a default such
 * as 0 or null. All eight are written as XML attributes and marked as data members; the flags and
 * the is...Set properties are not. The CSMessageBase overrides expose the same fields by numeric
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe a field, and
 * getFieldValue and setFieldValue go through the public properties so the flags stay in step.
 * Every id switch first picks a bucket by the id's last decimal digit, then compares exactly.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

#pragma warning disable 414

namespace SRMReportsDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportColumnInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RSReportColumnInfo : CSMessageBase
    {

        /// <summary>
        /// Until assigned, this holds the enum's zero value, which only columnTypeFieldSpecified
        /// can tell apart from an explicit zero.
        /// </summary>
        private RSReportColumnTypeEnum columnTypeField;

        /// <summary>
        /// Every flag in this class follows the same pattern. It is false at construction, set true
        /// by its property setter on any assignment, and never cleared here. As public fields
        /// without DataMember, the flags stay out of data-contract output.
        /// </summary>
        public bool columnTypeFieldSpecified = false;

        private int rsReportIdField;

        public bool rsReportIdFieldSpecified = false;

        private int reportEnumTypeIdField;

        public bool reportEnumTypeIdFieldSpecified = false;

        private int idField;

        public bool idFieldSpecified = false;

        /// <summary>
        /// The only unsigned field: getFieldDef reports it as ceUint and setFieldValue unboxes it
        /// as uint.
        /// </summary>
        private uint forDisplayField;

        public bool forDisplayFieldSpecified = false;

        /// <summary>
        /// The string fields accept null, and their flags still turn true, so a set flag does not
        /// mean the text is non-null.
        /// </summary>
        private string friendlyNameField;

        public bool friendlyNameFieldSpecified = false;

        private string columnNameField;

        public bool columnNameFieldSpecified = false;

        private string elementNameField;

        public bool elementNameFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this enum as an attribute of the element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RSReportColumnTypeEnum columnType {
            get {
                return this.columnTypeField;
            }
            set {
                this.columnTypeField = value;
                this.columnTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter accepts and discards its value, as do all the is...Set setters below, so only
        /// the data properties change the flags.
        /// </summary>
        public bool iscolumnTypeSet { 
            get { 
                return columnTypeFieldSpecified; 
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int rsReportId {
            get {
                return this.rsReportIdField;
            }
            set {
                this.rsReportIdField = value;
                this.rsReportIdFieldSpecified = true;
            }
        }

        public bool isrsReportIdSet { 
            get { 
                return rsReportIdFieldSpecified; 
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reportEnumTypeId {
            get {
                return this.reportEnumTypeIdField;
            }
            set {
                this.reportEnumTypeIdField = value;
                this.reportEnumTypeIdFieldSpecified = true;
            }
        }

        public bool isreportEnumTypeIdSet { 
            get { 
                return reportEnumTypeIdFieldSpecified; 
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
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
                return idFieldSpecified; 
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint forDisplay {
            get {
                return this.forDisplayField;
            }
            set {
                this.forDisplayField = value;
                this.forDisplayFieldSpecified = true;
            }
        }

        public bool isforDisplaySet { 
            get { 
                return forDisplayFieldSpecified; 
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }

        public bool isfriendlyNameSet { 
            get { 
                return friendlyNameFieldSpecified; 
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }

        public bool iscolumnNameSet { 
            get { 
                return columnNameFieldSpecified; 
            } 
            set { 
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string elementName {
            get {
                return this.elementNameField;
            }
            set {
                this.elementNameField = value;
                this.elementNameFieldSpecified = true;
            }
        }

        public bool iselementNameSet { 
            get { 
                return elementNameFieldSpecified; 
            } 
            set { 
            }
        }

        /// <summary>
        /// Gives the class name and namespace together with a fixed number, which differs from the
        /// numbers given by the other three classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("RSReportColumnInfo", "SRMReportsDataContract",0x0300002d); 
        } 
        /// <summary>
        /// Example: "id" maps to 0xd1b, which is 3355. 3355 % 10 is 5, so case 5 compares it
        /// exactly and returns id with idFieldSpecified. An unmatched id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 0xa) { 
            // forDisplay (0x12dfb9 = 1236921) and columnName (0x7e2701 = 8267521) both end in 1,
            // so the exact comparisons tell them apart.
            case 1: 
                if (fieldId == 0x12dfb9) { 
                    // Value fields are boxed into fieldValue even when unset, so a caller may see
                    // 0 together with a false result.
                    fieldValue = forDisplay; 
                    return forDisplayFieldSpecified ; 
                } 
                if (fieldId == 0x7e2701) { 
                    fieldValue = columnName; 
                    return columnNameFieldSpecified ; 
                } 
                return false; 
            // reportEnumTypeId (0x72eeaa = 7532202) and friendlyName (0x8889d6 = 8948182) share
            // this bucket.
            case 2: 
                if (fieldId == 0x72eeaa) { 
                    fieldValue = reportEnumTypeId; 
                    return reportEnumTypeIdFieldSpecified ; 
                } 
                if (fieldId == 0x8889d6) { 
                    fieldValue = friendlyName; 
                    return friendlyNameFieldSpecified ; 
                } 
                return false; 
            // columnType (0x813bb0 = 8469424) and rsReportId (0xd882d0 = 14189264) both end in 4.
            case 4: 
                if (fieldId == 0x813bb0) { 
                    fieldValue = columnType; 
                    return columnTypeFieldSpecified ; 
                } 
                if (fieldId == 0xd882d0) { 
                    fieldValue = rsReportId; 
                    return rsReportIdFieldSpecified ; 
                } 
                return false; 
            case 5: 
                if (fieldId == 0xd1b) { 
                    fieldValue = id; 
                    return idFieldSpecified ; 
                } 
                return false; 
            // elementName's id 0x282fa7 is 2633639, the only id here ending in 9.
            case 9: 
                if (fieldId == 0x282fa7) { 
                    fieldValue = elementName; 
                    return elementNameFieldSpecified ; 
                } 
                return false; 
            default: 
                return false; 
            } 
        } 
        /// <summary>
        /// Each write goes through the property, raising its flag. The casts unbox the value-type
        /// fields, so fieldValue must hold a boxed value of that field's type, and null throws
        /// NullReferenceException. String fields store null and flag it. Ids that match nothing are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 0xa) { 
            case 1: 
                // The two tests in a bucket are not chained with else, but the constants differ,
                // so at most one can match.
                if (fieldId == 0x12dfb9) { 
                    forDisplay = (uint) fieldValue; 
                } 
                if (fieldId == 0x7e2701) { 
                    columnName = (string) fieldValue; 
                } 
                break; 
            case 2: 
                if (fieldId == 0x72eeaa) { 
                    reportEnumTypeId = (int) fieldValue; 
                } 
                if (fieldId == 0x8889d6) { 
                    friendlyName = (string) fieldValue; 
                } 
                break; 
            case 4: 
                if (fieldId == 0x813bb0) { 
                    columnType = (RSReportColumnTypeEnum) fieldValue; 
                } 
                if (fieldId == 0xd882d0) { 
                    rsReportId = (int) fieldValue; 
                } 
                break; 
            case 5: 
                if (fieldId == 0xd1b) { 
                    id = (int) fieldValue; 
                } 
                break; 
            case 9: 
                if (fieldId == 0x282fa7) { 
                    elementName = (string) fieldValue; 
                } 
                break; 
            } 
        } 
        /// <summary>
        /// No field holds a list or nested object, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 0xa) { 
            default: 
                return null; 
            } 
        } 
        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0. Since 0 % 10 is
        /// 0 and no switch in this class has a case 0, such an id falls to each default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) { 
            case "columnType": 
                return 0x813bb0;
            case "rsReportId": 
                return 0xd882d0;
            case "reportEnumTypeId": 
                return 0x72eeaa;
            case "id": 
                return 0xd1b;
            case "forDisplay": 
                return 0x12dfb9;
            case "friendlyName": 
                return 0x8889d6;
            case "columnName": 
                return 0x7e2701;
            case "elementName": 
                return 0x282fa7;
            default: 
                return 0; 
            } 
        } 
        /// <summary>
        /// Builds a new definition on each call from the same constants as getAllFields. columnType
        /// is the only field typed ceEnum and the only one whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 0xa) { 
            case 1: 
                if (fieldId == 0x12dfb9) { 
                    return new XmlManagedMsg.Fdef("forDisplay", XmlManagedMsg.PrimitiveType.ceUint, 0x12dfb9, false, false); 
                } 
                if (fieldId == 0x7e2701) { 
                    return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.ceString, 0x7e2701, false, false); 
                } 
                return null; 
            case 2: 
                if (fieldId == 0x72eeaa) { 
                    return new XmlManagedMsg.Fdef("reportEnumTypeId", XmlManagedMsg.PrimitiveType.ceInt, 0x72eeaa, false, false); 
                } 
                if (fieldId == 0x8889d6) { 
                    return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.ceString, 0x8889d6, false, false); 
                } 
                return null; 
            case 4: 
                if (fieldId == 0x813bb0) { 
                    return new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.ceEnum, 0x813bb0, false, true); 
                } 
                if (fieldId == 0xd882d0) { 
                    return new XmlManagedMsg.Fdef("rsReportId", XmlManagedMsg.PrimitiveType.ceInt, 0xd882d0, false, false); 
                } 
                return null; 
            case 5: 
                if (fieldId == 0xd1b) { 
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ceInt, 0xd1b, false, false); 
                } 
                return null; 
            case 9: 
                if (fieldId == 0x282fa7) { 
                    return new XmlManagedMsg.Fdef("elementName", XmlManagedMsg.PrimitiveType.ceString, 0x282fa7, false, false); 
                } 
                return null; 
            default: 
                return null; 
            } 
        } 
        /// <summary>
        /// Lists the fields in declaration order, not bucket order. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("columnType", XmlManagedMsg.PrimitiveType.ceEnum, 0x813bb0, false, true),
                new XmlManagedMsg.Fdef("rsReportId", XmlManagedMsg.PrimitiveType.ceInt, 0xd882d0, false, false),
                new XmlManagedMsg.Fdef("reportEnumTypeId", XmlManagedMsg.PrimitiveType.ceInt, 0x72eeaa, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ceInt, 0xd1b, false, false),
                new XmlManagedMsg.Fdef("forDisplay", XmlManagedMsg.PrimitiveType.ceUint, 0x12dfb9, false, false),
                new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.ceString, 0x8889d6, false, false),
                new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.ceString, 0x7e2701, false, false),
                new XmlManagedMsg.Fdef("elementName", XmlManagedMsg.PrimitiveType.ceString, 0x282fa7, false, false)
            }; 
        } 
        /// <summary>
        /// Every field answers the same two attribute kinds, an XmlAttributeAttribute and an
        /// IMWSDataMember, matching the declarations on the properties. Other kinds, and unknown
        /// ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 0xa) { 
            case 1: 
                if (fieldId == 0x12dfb9) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 0x7e2701) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                return null; 
            case 2: 
                if (fieldId == 0x72eeaa) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 0x8889d6) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                return null; 
            case 4: 
                if (fieldId == 0x813bb0) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                if (fieldId == 0xd882d0) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                return null; 
            case 5: 
                if (fieldId == 0xd1b) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                return null; 
            case 9: 
                if (fieldId == 0x282fa7) { 
                    switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ceXmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute(); 
                    case XmlManagedMsg.AttributeEnum.ceIMwsDataMember: 
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                        return null; 
                    } 
                } 
                return null; 
            default: 
                return null; 
            } 
        } 
        /// <summary>
        /// Reproduces the three class-level attributes declared above the class; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.ceSerializable: 
                return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.ceXmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportColumnInfo"){Namespace = "", IsNullable = false}; 
            case XmlManagedMsg.AttributeEnum.ceIMwsDataContract: 
                return new XmlManagedMsg.IMWSDataContract(); 
            default: 
                return null; 
            } 
        } 
    }
}
