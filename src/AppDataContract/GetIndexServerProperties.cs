/*
 * Defines a message carrying two optional values, an integer backup set id and a database name
 * string, which generic code can read and write by numeric field id through the CSMessageBase
 * overrides as well as through the properties. Each property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an unset field from
 * one holding its default. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id's last digit and then on an exact match.
 * getClassAttribute returns the class-level attributes, including a stored procedure name.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GetIndexServerProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIndexServerProperties : CSMessageBase {
        
        /// <summary>
        /// Its int default of 0 cannot be told apart from an explicit 0 without
        /// backupSetIdFieldSpecified.
        /// </summary>
        private int backupSetIdField;

        /// <summary>
        /// Public, so callers can clear it directly; the property setter sets it to true and
        /// nothing in this class resets it.
        /// </summary>
        public bool backupSetIdFieldSpecified;

        private string dbNameField;

        public bool dbNameFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                // Assigning any value, including 0, marks the field as present.
                this.backupSetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag only ever reflects
        /// backupSetIdFieldSpecified.
        /// </summary>
        public bool isbackupSetIdSet{        get { return backupSetIdFieldSpecified;} set { } }  
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                // Set even when value is null, so assigning null still counts as specified.
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet{        get { return dbNameFieldSpecified;} set { } }  

        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("GetIndexServerProperties", "AppDataContract", 504307762); }
                
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the id's last digit narrows the candidates before the exact
            // comparison; for example 923771 % 10 is 1 and 3050537 % 10 is 7.
            switch (fieldId % 10) { 
                case 1:
                    // Returns the Specified flag rather than success: a known but unset field
                    // yields its stored value and false, and an unknown id leaves fieldValue
                    // untouched and returns false.
                    if (fieldId == 923771){ fieldValue = this.backupSetId; return this.backupSetIdFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 3050537){ fieldValue = this.dbName; return this.dbNameFieldSpecified;}
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    // The cast unboxes, so a non-int or null fieldValue throws; an unknown id is
                    // silently ignored.
                    if (fieldId == 923771){ backupSetId = (int)fieldValue; return;}
                    break;
                case 7:
                    if (fieldId == 3050537){ dbName = (string)fieldValue; return;}
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId % 10) {
            }
            // No field here is a list, so there is no element type to create and null is always
            // returned.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "backupSetId": return (int)923771;
                case "dbName": return (int)3050537;
            }
            // Unknown names give 0, whose last digit 0 matches no case, so passing it on to the
            // other methods yields false, null or no change.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 923771){ return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 923771, false, false);}
                    break;
                case 7:
                    if (fieldId == 3050537){ return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3050537, false, false);}
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {  
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PRIM_INT32, 923771, false, false),
                new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3050537, false, false),
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {  
            switch(fieldId % 10){
                case 1:
                    if (fieldId == 923771) {
                        switch(attributeName){  //long, 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        switch(attributeName){  //String, 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){ 
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GetIndexServerProperties") { Namespace = "", IsNullable = false};
                // Gives the class a stored procedure name alongside its XML and data contract
                // attributes.
                case XmlManagedMsg.AttributeEnum.STORED_PROCEDURE: return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetIndexServerProperties" };
            }
            // Any other attribute kind falls through to null.
            return null;
        }
        
        public GetIndexServerProperties() {}
    }
}
