/*
 * Carries a name and a subOS list of ApplianceOSDetails, so an ApplianceOSInfo nests
 * ApplianceOSDetails, which in turn nest ApplianceUpdateBundle. Each member has a public flag that
 * its setter raises. The overrides map the integer field ids 3373707 (name) and 9123876 (subOS) to
 * values, field definitions, attributes and list element factories. Callers resolve a name with
 * getNameToFieldId and pass the resulting id to the other methods, which branch on id % 10: 7 for
 * name and 6 for subOS.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_ApplianceOSInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplianceOSInfo : CSMessageBase
    {

        /// <summary>
        /// Has no initializer, so it is null until assigned; getFieldValue returns that null as it
        /// is.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter on every assignment, null included. Because it is a public
        /// field, it can also be set or cleared directly.
        /// </summary>
        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes nameFieldSpecified for reading only in effect, since the empty setter silently
        /// drops assignments.
        /// </summary>
        public bool isnameSet{
            
            get{ 

                return this.nameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<ApplianceOSDetails> subOSField;

        public bool subOSFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("subOS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ApplianceOSDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApplianceOSDetails> subOS
        {
            get
            {
                return this.subOSField;
            }
            set
            {
                this.subOSField = value;
                // Set even when value is null, so after subOS = null this flag reads true while
                // getFieldValue still reports false.
                this.subOSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads subOSFieldSpecified; writes are ignored by the empty setter.
        /// </summary>
        public bool issubOSSet{
            
            get{
                
                return this.subOSFieldSpecified;
            }
            set{}
        }

        #region base-overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fresh Cdef per call, holding the class name, the namespace string and a
            // fixed number.
            return new XmlManagedMsg.Cdef("ApplianceOSInfo", "UpdatePatchesDataContract", 393787519);
        }

        /// <summary>
        /// 9123876 % 10 = 6 selects the subOS branch and 3373707 % 10 = 7 selects the name branch.
        /// An id that misses both leaves fieldValue as it was passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9123876:
                            {
                                // Null is checked before the flag, so an unassigned or null subOS
                                // always yields an empty List<ApplianceOSDetails> and false.
                                if (subOS == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<ApplianceOSDetails>() { };
                                    return false;
                                }
                                fieldValue = subOS;
                                return subOSFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            {
                                fieldValue = name;
                                return nameFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags rise. A value of the wrong type throws
        /// InvalidCastException from the cast, while null is accepted for both fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9123876:
                            {
                                subOS = (System.Collections.Generic.List<ApplianceOSDetails>)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            {
                                name = (string)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new ApplianceOSDetails for subOS entries; name and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9123876:
                            {
                                return new ApplianceOSDetails();
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly and case-sensitively. For example, "subOS" gives 9123876, while
        /// "SubOS" gives 0, an id no other method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "subOS":
                    return 9123876;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9123876:
                            {
                                // Marked as PrimitiveType.list with true as the first boolean,
                                // unlike name.
                                return new XmlManagedMsg.Fdef("subOS", XmlManagedMsg.PrimitiveType.list, 9123876, true, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Pstring, 3373707, false, false);
                            }
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, with name first and subOS second.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Pstring, 3373707, false, false) ,new XmlManagedMsg.Fdef("subOS", XmlManagedMsg.PrimitiveType.list, 9123876, true, false) };
        }

        /// <summary>
        /// subOS answers XmlElement, list and IMWSDataMember. name answers param, returned as an
        /// XmlAttributeAttribute, and IMWSDataMember. Anything else falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 9123876:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute("subOS") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case XmlManagedMsg.AttributeEnum.list:
                                        {
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ApplianceOSDetails");
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.param:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Handles class-level kinds only. The XmlRoot returned uses the same element name, empty
        /// namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.root:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceOSInfo") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }

        #endregion base-overrides    
    }
}
