/*
 * Holds a response made of a list of DBInstanceDetails, an integer filterQueryCount and a
 * GenericResp error. The values are reachable in two ways: through properties decorated for
 * XmlSerializer and DataContract, and through the CSMessageBase methods that work by numeric field
 * id. Each property setter stores its value and raises a matching public Specified flag. The
 * is*Set properties and getFieldValue report that flag, so a caller can tell an assigned value
 * from a default. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute must all agree on the same three ids, and the metadata methods rebuild at run
 * time what the attributes declare.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstancesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetDBInstancesResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list for this null and reports it
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<DBInstanceDetails> dbInstanceField;
        /// <summary>
        /// Raised by the dbInstance setter even when null is assigned, and never cleared by this
        /// class; being public, other code can also write it directly.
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
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through the dbInstance setter or a direct write to dbInstanceFieldSpecified.
        /// </summary>
        public bool isdbInstanceSet {
            get {
                return this.dbInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the Api_GetDBInstancesResponse root element rather than
        /// as a child element.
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
            return new Cdef("GetDBInstancesResponse", "ApiDataContract", 1988451595);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. For an unknown id
        /// it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue){

            // Branches on the last decimal digit, then compares the exact id. For example,
            // 12898824 % 10 is 4, so only the error branch tests it. An id ending in any digit
            // other than 3, 4 or 9 goes straight to default.
            switch(fieldId % 10){
                case 3:
                    if(fieldId == 3815103){
                        fieldValue = filterQueryCount;
                        return filterQueryCountFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 12898824){
                        // A null error yields a fresh GenericResp and false, even if the flag is
                        // true. The caller always gets a non-null object but has to check the
                        // return value before trusting it.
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
                        // The list follows the same rule: null gives an empty list and false. A
                        // null assigned through the setter therefore still reads as unset here.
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
        /// Assigns through the public properties, so each match also raises that field's Specified
        /// flag. Ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){

            switch(fieldId % 10){
                case 3:
                    if(fieldId == 3815103){
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long, or null, throws InvalidCastException or NullReferenceException.
                        // The reference casts below accept null.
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
        /// Supplies a blank DBInstanceDetails so a reader can fill one element before adding it to
        /// the list. Any other id gives null.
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
        /// Gives the inverse of the ids used above. An unknown name gives 0, and 0 % 10 is 0, so
        /// every id-based method then takes its default path.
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
        /// The fourth Fdef argument is true only for the list field dbInstance. An id other than
        /// the three gives null.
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
        /// Builds a new list on each call, so a caller may change it. The order differs from the
        /// order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("filterQueryCount", PrimitiveType.INTEGER, 3815103, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbInstance", PrimitiveType.OBJECT, 13870899, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates, as a new instance, an attribute that sits on the matching property. An
        /// attribute kind the field does not carry, or an unknown id, falls through to null.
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
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                                return new System.Xml.Serialization.XmlElementAttribute("dbInstance"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Class-level counterpart. The XmlRoot result uses the same element name, an empty
        /// namespace and IsNullable false as the attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.AE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstancesResponse"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AE_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
