/*
 * Defines a request message with one optional string, clientName, which is serialized as an XML
 * attribute of the Indexing_RemoteIndexBaseInitReq root element. The setter raises the public
 * clientNameFieldSpecified flag. The overridden base-class hooks expose the member under id
 * 11732214, which falls in case 4 of every id % 10 switch, so generic code can read, write and
 * describe it by name or id. There are no list members, so getElementInstance returns null for
 * every id.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseInitReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RemoteIndexBaseInitReq : CSMessageBase
    {
        
        private string clientNameField;
        
        /// <summary>
        /// Presence marker for clientName. It stays false until the setter runs, and a null or
        /// empty assignment still sets it.
        /// </summary>
        public bool clientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. Presence changes only through the clientName setter or the
        /// public field.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteIndexBaseInitReq","IndexingDataContract",805306396);
        }

        /// <summary>
        /// Writes clientName (null when unset) and returns whether it was assigned. An unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%0x0A) {
                case 4:
                    if (fieldId==11732214) {
                        fieldValue=this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%0x0A) {
                case 4:
                    if (fieldId==11732214) {
                        // Any string or null is accepted, while a non-string object throws
                        // InvalidCastException. The property setter also raises the presence flag.
                        this.clientName=((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            return ;
        }

        /// <summary>
        /// No member is a list, so the empty switch falls straight to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%0x0A) {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive, and unknown names return 0. 0 % 10 selects no case in the
        /// other hooks, so 0 matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientName":
                    return 11732214;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%0x0A) {
                case 4:
                    if (fieldId==11732214) {
                        XmlManagedMsg.Fdef typeDef= new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.IMT_STRING, 11732214, false, false);
                        return typeDef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a single descriptor: clientName as IMT_STRING, with false in the position that
        /// list members set to true.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.IMT_STRING, 11732214, false, false));
            return fDefs;
        }

        /// <summary>
        /// For the one known id, only XmlAttribute and IMWSDataMember are answered. Any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%0x0A) {
                case 4:
                    if (fieldId==11732214) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with IMWSDataContract in the place of
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RemoteIndexBaseInitReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
