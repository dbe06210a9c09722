/*
 * Carries a request whose only payload is an optional list of strings, written as repeated
 * filetypeList elements under the App_FileTypesAndExtensionsReq root. Assigning the property
 * records that a value was supplied. The CSMessageBase overrides let generic code reach that field
 * by a numeric id instead of by name: getNameToFieldId turns "filetypeList" into 4014196, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept that id. The attribute
 * getters build fresh copies of the serialization attributes declared on the class and the
 * property.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class FileTypesAndExtensionsReq : CSMessageBase {

        /// <summary>
        /// Stays null until the property is assigned, and holds the assigned list object itself.
        /// </summary>
        private System.Collections.Generic.List<string> filetypeListField;

        public bool filetypeListFieldSpecified;
        
        /// <summary>
        /// The setter marks the field as supplied even when the value is null, so an explicit null
        /// assignment counts as set.
        /// </summary>
        [DataMember()]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("filetypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> filetypeList {
            get {
                return this.filetypeListField;
            }
            set {
                this.filetypeListField = value;
                this.filetypeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are discarded. The flag changes only
        /// through filetypeList or the public field.
        /// </summary>
        public bool isfiletypeListSet {
            get {
                return this.filetypeListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileTypesAndExtensionsReq", "AppDataContract", 510517680);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of the id and then checks the full id. 4014196 % 10
        /// = 6 reaches the field, while 16, which also ends in 6, returns false. A negative id
        /// gives a negative remainder in C# and falls to the default.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId != 4014196)
                        return false;
                    // A null list yields a new empty list and false, even when the flag is true
                    // after a null assignment, so a matching id never hands back null.
                    if ( filetypeList == null ) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.filetypeList;
                    return this.filetypeListFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setter, so a matching id also marks the field supplied. A
        /// value that is not a List&lt;string&gt; throws InvalidCastException, and any other id is
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4014196)
                        this.filetypeList = (System.Collections.Generic.List<string>)fieldValue;
                    break;
            }
        }
        
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match. Any other name maps to 0, which no field here uses.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "filetypeList":
                    return 4014196;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId != 4014196)
                        return null;
                    return new XmlManagedMsg.Fdef ( "filetypeList", XmlManagedMsg.PrimitiveType.PRIM_STRING, 4014196u, true, false );
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ()
            {
                new XmlManagedMsg.Fdef ( "filetypeList", XmlManagedMsg.PrimitiveType.PRIM_STRING, 4014196u, true, false )
            };
        }

        /// <summary>
        /// Only XmlElement, List and DataMember produce an attribute for the field. Other kinds and
        /// other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                case 6:
                    if (fieldId != 4014196)
                        return null;
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("filetypeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute( "String" );
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsReq") {
                        Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
    }
}
