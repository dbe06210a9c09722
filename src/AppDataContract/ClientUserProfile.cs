/*
 * Holds a client entity and a list of name strings as a serializable message, and exposes both to
 * a generic message layer through numeric field ids. Each property setter stores the value and
 * raises a public Specified flag, and the matching is...Set property reports that flag. Every
 * id-based override except getElementInstance routes a call by the id's last digit and then by the
 * exact id. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and
 * setFieldValue therefore have to agree on the same two ids.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientUserProfile : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for client. It stays null until the setter runs, and getFieldValue treats
        /// a null here as absent.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Raised by the client setter even when null is assigned. Nothing in this class lowers it
        /// again, but it is public, so outside code can clear it; getFieldValue would then report a
        /// stored client as not set.
        /// </summary>
        public bool clientFieldSpecified;
        
        private System.Collections.Generic.List<string> userProfileNameField;
        
        public bool userProfileNameFieldSpecified;
        
        /// <summary>
        /// The element form is unqualified and no name is given, so the XML element takes the
        /// property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Any assignment marks the field as specified, null included. For a non-null
                // client, getFieldValue returns this flag rather than judging the value.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice a read-only view of clientFieldSpecified. The empty setter discards whatever
        /// is assigned, so the flag changes only through the client setter or the public field.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is held by reference. Adding items to the returned list changes this message
        /// without touching userProfileNameFieldSpecified; only assigning a list raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userProfileName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> userProfileName {
            get {
                return this.userProfileNameField;
            }
            set {
                this.userProfileNameField = value;
                this.userProfileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same discard-on-write pattern as isclientSet, reporting userProfileNameFieldSpecified.
        /// </summary>
        public bool isuserProfileNameSet {
            get {
                return this.userProfileNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call that names this class and its namespace, together
        /// with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientUserProfile", "AppDataContract", 507748979);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns true only when a value is present
        /// and its flag is raised. The last digit picks the case and the full id is then compared:
        /// 11827977 % 10 = 7 reaches the list branch, and 1242059 % 10 = 9 reaches the client
        /// branch. Any other id falls to false and leaves fieldValue untouched. That includes 0,
        /// and also a negative id, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 11827977)) {
                        // A null list yields a fresh empty list and false, so a caller asking for
                        // this id always receives a non-null list.
                        if ((this.userProfileName == null)) {
                          fieldValue = new List<string>();
                          return false;
                        }
                        else {
                            fieldValue = this.userProfileName;
                            return this.userProfileNameFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        // The cast to object makes this a plain reference test that bypasses any
                        // == operator ClientEntity may define. A null client yields a new empty
                        // ClientEntity and false.
                        if (((object)this.client == null)) {
                          fieldValue = new CvEntitiesDataContract.ClientEntity();
                          return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so a matched id also raises its flag. The cast
        /// throws InvalidCastException for a value of another type, while null is accepted and
        /// stored. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 11827977)) {
                        this.userProfileName = ((System.Collections.Generic.List<string> )(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The only list field holds strings, and this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches case-sensitively. An unknown name returns 0, and since 0 % 10 = 0 hits no case
        /// in the id-based methods, it resolves to nothing there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "client":
                    return 1242059;
                case "userProfileName":
                    return 11827977;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id routing and returns null for unknown ids. The fourth
        /// argument is true only for the string list, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if((fieldId == 11827977))
                    {
                        return new XmlManagedMsg.Fdef("userProfileName", XmlManagedMsg.PrimitiveType.STRING, 11827977, true,false);
                    }
                    return null;
                case 9:
                    if((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call, with client first and then userProfileName. Its
        /// arguments repeat those of getFieldDef and need to stay in step with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fdefList.Add(new Fdef("client", PrimitiveType.CLASS, 1242059, false,false));
             fdefList.Add(new Fdef("userProfileName", PrimitiveType.STRING, 11827977, true,false));
             return fdefList;
        }

        /// <summary>
        /// For one field, rebuilds the attribute of the requested kind that mirrors its
        /// declaration; kinds the field does not carry give null. Only the list answers
        /// ListAttribute, and only it names its XML element explicitly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if((fieldId == 11827977))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("userProfileName") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if((fieldId == 1242059))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level declarations for three attribute kinds. Any other kind leaves
        /// the switch and returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ClientUserProfile") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
