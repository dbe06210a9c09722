/*
 * Holds a role record with three optional text values (name, id and email) and exposes it two
 * ways: through XML and data-contract serialization attributes, and through the id-based accessor
 * methods that override CSMessageBase. Each property setter stores the value and sets a public
 * presence flag. getFieldValue reports that flag, so a caller can tell a value that was never
 * assigned from one that was. getNameToFieldId turns a name into a numeric id, and the other
 * accessors take that id. They first pick a branch by id % 10 and then compare the exact id. The
 * same three ids recur in every method and must stay in step.
 */
namespace EVGuiDataContract
{
    /// <summary>
    /// The XmlRoot attribute makes the element name EVGui_RoleInfo rather than the class name, with
    /// an empty namespace. The three properties carry XmlAttribute, so their values are written as
    /// attributes of that element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RoleInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RoleInfo : CSMessageBase
    {
        
        private string nameField;
        
        /// <summary>
        /// Set to true by the name setter and never cleared by this class. Because the field is
        /// public, outside code may reset it to false; getFieldValue would then report name as
        /// absent while still handing back the stored string.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private string emailField;
        
        public bool emailFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get { return this.nameField; }
            // Assigning null still marks name as specified. Only the presence flag, not the value,
            // tells "set to null" apart from "never set".
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            // The setter is deliberately empty, so assigning to isnameSet has no effect. Presence
            // can only be changed by assigning name or by writing nameFieldSpecified directly.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get { return this.emailField; }
            set { this.emailField = value; this.emailFieldSpecified = true; }
        }
        
        public bool isemailSet
        {
            get { return this.emailFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a fresh descriptor on each call, giving the class name, the namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RoleInfo", "EVGuiDataContract", unchecked((System.UInt32)(233935460)));
        }

        /// <summary>
        /// Returns true only when the matching property has been marked specified. On a known id,
        /// fieldValue is overwritten even when the result is false. On an unknown id, fieldValue is
        /// left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The remainder picks a branch and the exact comparison confirms it. For example,
          // 3373707 % 10 = 7 leads to the name check. Negative ids give a negative remainder in
          // C#, fall to default and return false.
          switch (fieldId % 10)
           {

                case 0:
                  if (fieldId == (12733340))
                  {
                  fieldValue = email;
                  return emailFieldSpecified;
                  }
                 return false;
                case 5:
                  if (fieldId == (3355))
                  {
                  fieldValue = id;
                  return idFieldSpecified;
                  }
                 return false;
                case 7:
                  if (fieldId == (3373707))
                  {
                  fieldValue = name;
                  return nameFieldSpecified;
                  }
                 return false;

               default:
                return false;
           }
        }

        /// <summary>
        /// Writes through the public setters, so a successful call also marks the field as
        /// specified. The cast to string throws InvalidCastException for a non-string value; null
        /// is accepted and stored as null. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
           {

                case 0:
                  if (fieldId == (12733340))
                  {
                  email = (string)fieldValue;
                  return;
                  }
                 return;
                case 5:
                  if (fieldId == (3355))
                  {
                  id = (string)fieldValue;
                  return;
                  }
                 return;
                case 7:
                  if (fieldId == (3373707))
                  {
                  name = (string)fieldValue;
                  return;
                  }
                 return;

               default:
                return;
           }
        }

        /// <summary>
        /// No field of this class holds a nested element, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
           {

               default:
                return null;
           }
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "Name" returns 0. Unknown names and null also
        /// return 0. Since 0 matches no field id, later lookups with it yield false or null instead
        /// of failing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                  return 3373707;
                case "id":
                  return 3355;
                case "email":
                  return 12733340;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for the field with the given id, typed as a non-array, non-enum
        /// string. Returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
           {

                case 0:
                  if (fieldId == (12733340))
                  {
                  return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(12733340)), false /*isArray*/, false /*isEnum*/);
                  }
                 return null;
                case 5:
                  if (fieldId == (3355))
                  {
                  return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(3355)), false /*isArray*/, false /*isEnum*/);
                  }
                 return null;
                case 7:
                  if (fieldId == (3373707))
                  {
                  return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(3373707)), false /*isArray*/, false /*isEnum*/);
                  }
                 return null;

               default:
                return null;
           }
        }

        /// <summary>
        /// Lists all three fields in declaration order, as a new list on each call. The names,
        /// types and ids here must match those used by getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
           return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(3373707)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(3355)), false /*isArray*/, false /*isEnum*/),
                    new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.kString, unchecked((System.UInt32)(12733340)), false /*isArray*/, false /*isEnum*/)
           };
        }

        /// <summary>
        /// For every known id, XmlAttribute and IMWSDataMember requests yield new attribute
        /// instances, and any other attribute kind yields null. Unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
           {

                case 0:
                  if (fieldId == (12733340))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                 return null;
                case 5:
                  if (fieldId == (3355))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                 return null;
                case 7:
                  if (fieldId == (3373707))
                  {
                        if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                  return null;
                  }
                 return null;

               default:
                return null;
           }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot instance repeats the element
        /// name, the empty namespace and IsNullable = false from the declaration above.
        /// Unrecognised attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.System_SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_RoleInfo")
                {
                    Namespace = "",
                    IsNullable = false
                };
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

}
