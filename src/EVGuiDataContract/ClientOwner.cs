/*
 * Describes one owner of a client as a UserEntity plus a bool carried in the isExternal attribute.
 * GetClientOwnersResp uses it as the item type of its Owner list, and its getElementInstance
 * creates instances of this class. Each property setter raises a public presence flag. The
 * id-based methods split on fieldId % 10 before comparing the exact id; the isExternal id ends in
 * 1 and the user id ends in 7.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOwner", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ClientOwner : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so before the property is assigned, getFieldValue hands back false
        /// together with a false presence result.
        /// </summary>
        private  bool isExternalField;
        
        /// <summary>
        /// The only thing that tells an explicit false apart from a value that was never given,
        /// because a bool always holds a value.
        /// </summary>
        public bool isExternalFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, which getFieldAttribute mirrors by returning
        /// XmlAttributeAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isExternal {
            get {
                return this.isExternalField;
            }
            set {
                this.isExternalField = value;
                this.isExternalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; assignments are discarded by the empty setter.
        /// </summary>
        public bool isisExternalSet {
            get {
                return this.isExternalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The owning user, written as an unqualified child element.
        /// </summary>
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
            get {
                return this.userFieldSpecified;
            }
            set {
            }
      }

      /// <summary>
      /// Identifies this type to the generic message layer by class name, namespace and a fixed
      /// number.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("ClientOwner", "EVGuiDataContract", 221207944);
      }

      /// <summary>
      /// isExternal is boxed into fieldValue whether or not it was set, so only the return value
      /// shows presence. For user, 3599307 % 10 = 7 selects case 7; a null user yields a new empty
      /// UserEntity and false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3214101)
                    {
                        fieldValue = this.isExternal;
                        return this.isExternalFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Goes through the property setters so the flags rise. The (bool) unboxing accepts only a
        /// boxed bool: null throws NullReferenceException and any other type throws
        /// InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3214101)
                        this.isExternal = (bool)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3599307)
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names return 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isExternal": return 3214101;
                case "user": return 3599307; 
                default: return 0;
            }
        }

        /// <summary>
        /// isExternal is described as BOOL and user as OBJECT; ids that fail the exact check return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3214101)
                        return new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.BOOL, 3214101, false, false);
                    return null;
                case 7:
                    if (fieldId == 3599307)
                        return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.OBJECT,3599307, false, false);
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with isExternal first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.BOOL, 3214101, false, false),
                        new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.OBJECT,3599307, false, false)
                    };
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind from the property declarations: the
        /// attribute form for isExternal and the element form for user. Any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3214101)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with root name EVGui_ClientOwner, an empty
        /// namespace and IsNullable = false as declared.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientOwner") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                   return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
