/*
 * Carries a client entity and a user entity as one serializable request, and exposes both to a
 * generic message layer through numeric field ids. Each setter stores its value and raises a
 * public Specified flag, which the is...Set properties report. getFieldValue returns a fresh empty
 * entity and false for a null field, so callers never receive null. Routing takes the id's last
 * digit and then the exact id, and the name map, descriptors and attribute lookups all share the
 * same two ids.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncUserMapReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSyncUserMapReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Raised by the client setter even for null. It is public, so outside code can clear it.
        /// </summary>
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Null until assigned; handled like clientField.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Field id 1242059 is the same number ClientUserProfile gives its client field. With no
        /// element name given, the XML element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Any assignment, null included, marks the field as specified.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this only reports clientFieldSpecified.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same discard-on-write pattern, reporting userFieldSpecified.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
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
            return new XmlManagedMsg.Cdef("GetSyncUserMapReq", "AppDataContract", 505388830);
        }

        /// <summary>
        /// 3599307 % 10 = 7 selects the user branch and 1242059 % 10 = 9 the client branch; the
        /// exact id is then compared. Any other id returns false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        // The object cast makes this a reference test that bypasses any ==
                        // operator UserEntity may define. A null user yields a new empty
                        // UserEntity and false.
                        if (((object)this.user == null)) {
                          fieldValue = new CvEntitiesDataContract.UserEntity();
                          return false;
                        }
                        else {
                            fieldValue = this.user;
                            // A non-null user returns the flag, which the setter always raises,
                            // unless outside code has cleared the public field.
                            return this.userFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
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
        /// Assigns through the setters, so a matched id raises its flag. A value of another type
        /// throws InvalidCastException, null is stored as null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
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
        /// Neither field is a list, and this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches case-sensitively. An unknown name returns 0, which no id-based method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "client":
                    return 1242059;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are CLASS with the trailing arguments false, since neither is a list nor a
        /// CUST value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.CLASS, 3599307, false,false);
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
        /// Creates a new list on each call, client then user. Its arguments repeat those of
        /// getFieldDef and need to stay in step with it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             fdefList.Add(new Fdef("client", PrimitiveType.CLASS, 1242059, false,false));
             fdefList.Add(new Fdef("user", PrimitiveType.CLASS, 3599307, false,false));
             return fdefList;
        }

        /// <summary>
        /// Both fields answer XmlElementAttribute without a name, plus IMWSDataMember. Any other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if((fieldId == 3599307))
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
        /// Mirrors the class-level declarations for three attribute kinds. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncUserMapReq") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
