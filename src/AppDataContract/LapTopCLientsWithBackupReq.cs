/*
 * Defines a request message that carries one optional user entity. It exposes that member through
 * an ordinary property and through the numeric field-id protocol of CSMessageBase. Each override
 * ties the single id 3599307 to the name "user", the value, an Fdef descriptor or the serializer
 * attributes. A generic caller can therefore look up the id by name, then read, write or describe
 * the member. The id checks test the last decimal digit first (3599307 % 10 is 7) and then the
 * full id. Any other id yields null, false or no change.
 */
namespace AppDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LapTopCLientsWithBackupReq : CSMessageBase {
        
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// The user setter sets this to true, even when null is assigned. Being public, it can also
        /// be changed directly, and getFieldValue returns it as the presence result.
        /// </summary>
        public bool userFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LapTopCLientsWithBackupReq", "AppDataContract", 508130568);
        }

        /// <summary>
        /// The message has no list members, so there is no element type to build and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return (object) null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names map to 0. Because 0 % 10 is 0, that id matches no branch in the other
            // overrides.
            return fieldName == "user" ? 3599307 : 0;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 7 && fieldId == 3599307)
            {
                // A null user still gives the caller a non-null, freshly built UserEntity, with
                // false marking the member absent. That placeholder is not stored on this message.
                if (this.user == null)
                {
                    fieldValue = (object) new CvEntitiesDataContract.UserEntity();
                    return false;
                }
                fieldValue = (object) this.user;
                // Returns the live reference, so the caller's changes reach this message. The
                // result is the presence flag, not a null test.
                return this.userFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 != 7 || fieldId != 3599307)
                return;
            // Goes through the property setter, so the flag becomes true even for null. A
            // non-UserEntity value throws InvalidCastException.
            this.user = (CvEntitiesDataContract.UserEntity) fieldValue;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            return fieldId % 10 == 7 ? (fieldId == 3599307 ? new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PrimMsg, 3599307U, false, false) : (XmlManagedMsg.Fdef) null) : (XmlManagedMsg.Fdef) null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PrimMsg, 3599307U, false, false)
      };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 7 && fieldId == 3599307)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                }
            }
            return (System.Attribute) null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call, matching the declared root name and
        /// empty namespace. The DataContract kind is answered with IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return (System.Attribute) new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("App_LapTopCLientsWithBackupReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
            return attributeName == XmlManagedMsg.AttributeEnum.DataContract ? (System.Attribute) new XmlManagedMsg.IMWSDataContract() : (System.Attribute) null;
        }

    }
}
