/*
 * Holds a response made of a list of DBInstanceDetails, an integer filterQueryCount and a
 * GenericResp error. It shares the field names and the three ids with GetDBInstancesResponse; only
 * the class name, the Cdef value and the root element name differ. The decorated properties serve
 * XmlSerializer and DataContract. The CSMessageBase overrides read, write and describe the same
 * fields by numeric id, grouping ids by their last decimal digit before comparing them exactly.
 * Each setter raises a public Specified flag, which getFieldValue returns, so callers can tell an
 * assigned value from a default.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetDatabasesResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for it and reports false.
        /// </summary>
        private System.Collections.Generic.List<DBInstanceDetails> dbInstanceField;
        /// <summary>
        /// Raised by the dbInstance setter, even when null is assigned, and not cleared anywhere in
        /// this class.
        /// </summary>
        public bool dbInstanceFieldSpecified;
        
        private Int32 filterQueryCountField;
        public bool filterQueryCountFieldSpecified;
        
        private GenericResp errorField;
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("dbInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DBInstanceDetails")]
        [DataMember]
        public System.Collections.Generic.List<DBInstanceDetails> dbInstance {
            get {
                return this.dbInstanceField;
            }
            set {
                this.dbInstanceField = value;
                this.dbInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this property only mirrors the flag set by
        /// dbInstance.
        /// </summary>
        public bool isdbInstanceSet {
            get {
                return this.dbInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the Api_GetDatabasesResponse root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Int32 filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified element named after the property, since no element name is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, namespace and a fixed numeric
        /// value.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetDatabasesResponse", "ApiDataContract", 1988917795);
        }

        /// <summary>
        /// Returns whether a field counts as set and copies its value into fieldValue. An unknown
        /// id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){

            // For example, 3815103 % 10 is 3, so it reaches the filterQueryCount branch. An id
            // ending in any digit other than 3, 4 or 9 returns false at once.
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 3815103){
                        fieldValue = filterQueryCount;
                        return filterQueryCountFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 12898824){
                        // A null error gives a new GenericResp and false, so the caller never
                        // receives null but must check the return value.
                        if(error == null){
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 13870899){
                        // A null list reads as an empty list and false, even after null was
                        // assigned through the setter.
                        if(dbInstance == null)
                        {
                            fieldValue = new List<DBInstanceDetails>();
                            return false;
                        }
                        fieldValue = dbInstance;
                        return dbInstanceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matching id also raises its Specified flag. Other
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId % 10){
                case 3:
                    if(fieldId == 3815103){
                        // Unboxes to int: a boxed long or a null fieldValue throws, while the
                        // reference casts for error and dbInstance accept null.
                        filterQueryCount = (int)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824){
                        error = (GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 13870899){
                        dbInstance = (List<DBInstanceDetails>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank DBInstanceDetails for filling one list element. Any other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if(fieldId % 10 == 9){
                if(fieldId == 13870899){
                    return new DBInstanceDetails(); 
                }
                return null;  
            }
            return null;
        }

        /// <summary>
        /// An unknown name gives 0, which falls to the default path of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "dbInstance":
                    return 13870899;
                case "filterQueryCount":
                    return 3815103;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only dbInstance is described with the fourth Fdef argument set to true. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 3815103){
                        return new XmlManagedMsg.Fdef("filterQueryCount", PrimitiveType.INTEGER, 3815103, false, false);
                    }
                    return null;
                case 4:
                    if(fieldId == 12898824){
                        return new XmlManagedMsg.Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 13870899){
                        return new XmlManagedMsg.Fdef("dbInstance", PrimitiveType.OBJECT, 13870899, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("filterQueryCount", PrimitiveType.INTEGER, 3815103, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbInstance", PrimitiveType.OBJECT, 13870899, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute matching one property's decoration. A kind the field does not
        /// carry, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 3815103){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.AE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.AE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 13870899){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.AE_XmlElement:
                                // The element name is explicit here, while error's element takes
                                // its name from the property.
                                return new System.Xml.Serialization.XmlElementAttribute("dbInstance"){Form=XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AE_List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DBInstanceDetails");
                            case XmlManagedMsg.AttributeEnum.AE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart. The XmlRoot result uses the Api_GetDatabasesResponse name, an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.AE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesResponse"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AE_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
