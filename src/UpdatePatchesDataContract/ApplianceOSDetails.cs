/*
 * Holds an updateBundle list of ApplianceUpdateBundle and a name, and pairs each with a public
 * flag that its property setter raises. The base-override methods expose both members to the
 * XmlManagedMsg layer through integer field ids. getNameToFieldId turns a member name into an id.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute then
 * dispatch on that id, first on its last decimal digit and then on the exact value. getAllFields
 * and getClassDef describe the type as a whole, and getClassAttribute returns its class-level
 * markers. The ids are repeated as literals in every id-based method, so a change to one id has to
 * be made in each of them.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_ApplianceOSDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplianceOSDetails : CSMessageBase
    {
        
        /// <summary>
        /// Has no initializer, so it is null until assigned; getFieldValue turns that null into an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<ApplianceUpdateBundle> updateBundleField;

        /// <summary>
        /// This is a public field, so it can be changed directly without going through the
        /// property. The setter sets it to true on any assignment, including null, and nothing in
        /// this class resets it to false.
        /// </summary>
        public bool updateBundleFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("updateBundle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ApplianceUpdateBundle")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApplianceUpdateBundle> updateBundle
        {
            get
            {
                return this.updateBundleField;
            }
            set
            {
                this.updateBundleField = value;
                this.updateBundleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns the flag and the empty setter discards any value
        /// written to it.
        /// </summary>
        public bool isupdateBundleSet{
            
            get{
                
                return this.updateBundleFieldSpecified;
            }
            set{}
        }
        
        private string nameField;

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
        /// Same pattern as isupdateBundleSet: reading returns nameFieldSpecified and writing does
        /// nothing.
        /// </summary>
        public bool isnameSet{
            
            get{ 

                return this.nameFieldSpecified;
            }
            set{}
        }

        #region base-overrides

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace string with a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplianceOSDetails", "UpdatePatchesDataContract", 390840529);
        }

        /// <summary>
        /// Writes the field's value to fieldValue and returns whether the field counts as set. An
        /// unknown id leaves fieldValue untouched and returns false. A negative id does the same,
        /// since in C# -3 % 10 is -3 and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch groups ids by their last decimal digit (16702123 % 10 = 3 and
            // 3373707 % 10 = 7), and the inner switch then matches the exact id.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16702123:
                            {
                                // The null check comes before the flag is read. A null list is
                                // handed back as a fresh empty list with false, even when the flag
                                // is true after assigning null.
                                if (updateBundle == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<ApplianceUpdateBundle>() { };
                                    return false;
                                }
                                fieldValue = updateBundle;
                                return updateBundleFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            {
                                // name may be null; unlike the list case, the null is passed
                                // through and the flag alone decides the result.
                                fieldValue = name;
                                return nameFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each successful set also raises the matching flag. The
        /// casts throw InvalidCastException on a value of the wrong type, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16702123:
                            {
                                updateBundle = (System.Collections.Generic.List<ApplianceUpdateBundle>)fieldValue;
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
        /// Returns a new ApplianceUpdateBundle for the updateBundle id, the only list field, and
        /// null for name or any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16702123:
                            {
                                return new ApplianceUpdateBundle();
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the member name exactly and case-sensitively. Any other string yields 0, which
        /// the id-based methods treat as unknown because 0 % 10 = 0 matches no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateBundle":
                    return 16702123;
                case "name":
                    return 3373707;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16702123:
                            {
                                // The first boolean argument is true only for the list field in
                                // this class; name passes false.
                                return new XmlManagedMsg.Fdef("updateBundle", XmlManagedMsg.PrimitiveType.list, 16702123, true, false);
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
            // Builds a new list on each call, with name placed before updateBundle, which is not
            // the declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Pstring, 3373707, false, false) ,new XmlManagedMsg.Fdef("updateBundle", XmlManagedMsg.PrimitiveType.list, 16702123, true, false) };
        }

        /// <summary>
        /// updateBundle answers XmlElement, list and IMWSDataMember, and name answers param and
        /// IMWSDataMember. Every other pair falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16702123:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            // The element name and unqualified form repeat the
                                            // XmlElementAttribute on the updateBundle property.
                                            return new System.Xml.Serialization.XmlElementAttribute("updateBundle") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case XmlManagedMsg.AttributeEnum.list:
                                        {
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ApplianceUpdateBundle");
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
        /// The root attribute repeats the class's XmlRoot settings: element name, empty namespace
        /// and IsNullable false. Kinds other than the three handled return null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceOSDetails") { Namespace = "", IsNullable = false };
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
