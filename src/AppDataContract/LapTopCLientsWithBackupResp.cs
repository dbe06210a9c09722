/*
 * Defines the response to the backup-clients request: an optional GenericResp error and an
 * optional list of LapTopClientInfo entries. Each member has a public presence flag that its
 * property setter raises. The CSMessageBase overrides let a generic codec handle both members by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read
 * and write the member. getFieldDef and getAllFields describe the members, getElementInstance
 * supplies new list elements, and the attribute getters rebuild the declared attributes. Each
 * id-keyed method switches on the id's last decimal digit, then compares the full id.
 */
namespace AppDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LapTopCLientsWithBackupResp : CSMessageBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// The error setter raises this even when null is assigned. As a public field it can also
        /// be changed directly, and getFieldValue returns it as the presence result.
        /// </summary>
        public bool errorFieldSpecified;
        
        private System.Collections.Generic.List<LapTopClientInfo> clientsFileSystemField;

        public bool clientsFileSystemFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
            get { return this.errorFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientsFileSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LapTopClientInfo> clientsFileSystem {
            get {
                return this.clientsFileSystemField;
            }
            set {
                this.clientsFileSystemField = value;
                this.clientsFileSystemFieldSpecified = true;
            }
        }

        public bool isclientsFileSystemSet {
            get { return this.clientsFileSystemFieldSpecified; }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LapTopCLientsWithBackupResp", "AppDataContract", 518335654);
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the list member has an element type, so clientsFileSystem's id yields a new
            // LapTopClientInfo. Error's id 12898824 and any unknown id yield null.
            if (fieldId % 10 == 7 && fieldId == 12435187)
                return new LapTopClientInfo();
            return (object) null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "clientsFileSystem":
                    return 12435187;
            }
            // The string switch is case-sensitive. Unlisted names give 0, which no id branch
            // accepts because 0 % 10 is 0.
            return 0;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 12898824 % 10 is 4 and selects error, while 12435187 % 10 is 7 and selects
            // clientsFileSystem. An id whose digit matches but whose full value differs breaks out
            // and returns false, leaving fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId != 12898824)
                        break;
                    if (this.error == null)
                    {
                        fieldValue = (object) new GenericResp();
                        return false;
                    }
                    fieldValue = (object) this.error;
                    return this.errorFieldSpecified;
                case 7:
                    if (fieldId != 12435187)
                        break;
                    // A null list is reported as a new empty list with false. That list is not
                    // stored, so adding to it leaves this message unchanged. A set list is
                    // returned by reference with its presence flag.
                    if (this.clientsFileSystem == null)
                    {
                        fieldValue = (object) new System.Collections.Generic.List<LapTopClientInfo>();
                        return false;
                    }
                    fieldValue = (object) this.clientsFileSystem;
                    return this.clientsFileSystemFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId != 12898824)
                        break;
                    // Assigning through the properties raises the matching presence flag, null
                    // included. A value of the wrong type throws InvalidCastException.
                    this.error = (GenericResp) fieldValue;
                    break;
                case 7:
                    if (fieldId != 12435187)
                        break;
                    this.clientsFileSystem = (System.Collections.Generic.List<LapTopClientInfo>) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call, identical to the getAllFields entries. The fourth
        /// argument is true only for the List-typed clientsFileSystem.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimMsg, 12898824U, false, false);
                    break;
                case 7:
                    if (fieldId == 12435187)
                        return new XmlManagedMsg.Fdef("clientsFileSystem", XmlManagedMsg.PrimitiveType.PrimMsg, 12435187U, true, false);
                    break;
            }
            return (XmlManagedMsg.Fdef) null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimMsg, 12898824U, false, false),
        new XmlManagedMsg.Fdef("clientsFileSystem", XmlManagedMsg.PrimitiveType.PrimMsg, 12435187U, true, false)
      };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Error answers only the XmlElement and DataMember kinds, so asking it for
                    // ListAttribute falls through to null.
                    if (fieldId == 12898824 && attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    if (fieldId == 12898824 && attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                    break;
                case 7:
                    if (fieldId == 12435187)
                    {
                        // The list member answers three kinds: XmlElementAttribute with its
                        // element name, ListAttribute, and IMWSDataMember for the DataMember kind.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("clientsFileSystem")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (System.Attribute) new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return (System.Attribute) null;
        }

        /// <summary>
        /// Rebuilt on each call to match the class declaration: root
        /// App_LapTopCLientsWithBackupResp, empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return (System.Attribute) new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupResp")
                {
                    Namespace = "",
                    IsNullable = false
                };
            return attributeName == XmlManagedMsg.AttributeEnum.DataContract ? (System.Attribute) new XmlManagedMsg.IMWSDataContract() : (System.Attribute) null;
        }

    }
}
