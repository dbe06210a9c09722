/*
 * Carries a patchFile list of BinaryV11, a name and an int timestamp, each with a public flag that
 * its setter raises on assignment. The overrides serve the XmlManagedMsg layer by field id:
 * getNameToFieldId maps the member names to 6301156, 3373707 and 4794646. The other methods route
 * each id first by its last digit and then by its exact value. Two of the ids end in 6, so the
 * digit-6 branches hold two inner cases each. patchFile is the only list, so it alone gets an
 * empty-list fallback in getFieldValue and an element factory in getElementInstance.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_ApplianceUpdateBundle", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplianceUpdateBundle : CSMessageBase
    {

        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<BinaryV11> patchFileField;

        /// <summary>
        /// Set to true by the patchFile setter on every assignment. Because it is public, it can
        /// also be changed without touching the list.
        /// </summary>
        public bool patchFileFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("patchFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BinaryV11> patchFile
        {
            get
            {
                return this.patchFileField;
            }
            set
            {
                this.patchFileField = value;
                this.patchFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns the flag and the empty setter ignores any value.
        /// </summary>
        public bool ispatchFileSet{
            
            get{

                return this.patchFileFieldSpecified;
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
        /// Reads nameFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isnameSet{
            
            get{
                
                return this.nameFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell an unset timestamp from a real 0;
        /// timestampFieldSpecified makes that distinction.
        /// </summary>
        private int timestampField;

        public bool timestampFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timestamp
        {
            get
            {
                return this.timestampField;
            }
            set
            {
                this.timestampField = value;
                // Raised even when the value assigned is 0.
                this.timestampFieldSpecified = true;
            }
        }

        public bool istimestampSet{
            
            get{ 

                return this.timestampFieldSpecified;
            }
            set{}
        }

        #region base-overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call with the class name, the namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("ApplianceUpdateBundle", "UpdatePatchesDataContract", 389269720);
        }

        /// <summary>
        /// 6301156 and 4794646 both end in 6 and share a branch, while 3373707 ends in 7. The
        /// return value is the field's flag, or false for an unknown id, which leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6301156:
                            {
                                // A null list becomes an empty List<BinaryV11> with false,
                                // whatever the flag says.
                                if (patchFile == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<BinaryV11>() { };
                                    return false;
                                }
                                fieldValue = patchFile;
                                return patchFileFieldSpecified;
                            }
                        case 4794646:
                            {
                                // timestamp is boxed into fieldValue; an unassigned timestamp
                                // reads as 0 with false.
                                fieldValue = timestamp;
                                return timestampFieldSpecified;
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
        /// Casts the value, then assigns it through the property so its flag is raised. For
        /// timestamp, (int) on a null object throws NullReferenceException, and on a boxed non-int
        /// such as a long it throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6301156:
                            {
                                patchFile = (System.Collections.Generic.List<BinaryV11>)fieldValue;
                                break;
                            }
                        case 4794646:
                            {
                                timestamp = (int)fieldValue;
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
        /// Only patchFile has element instances, so 6301156 gets a new BinaryV11. timestamp shares
        /// digit 6 but has no inner case here, so 4794646 falls through to null, as name and
        /// unknown ids do.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6301156:
                            {
                                return new BinaryV11();
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unmatched name gives 0, and 0 % 10 = 0 reaches no branch
        /// in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "patchFile":
                    return 6301156;
                case "name":
                    return 3373707;
                case "timestamp":
                    return 4794646;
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
                        case 6301156:
                            {
                                return new XmlManagedMsg.Fdef("patchFile", XmlManagedMsg.PrimitiveType.list, 6301156, true, false);
                            }
                        case 4794646:
                            {
                                // timestamp is described as Pint and name as Pstring; only
                                // patchFile passes true as the first boolean.
                                return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.Pint, 4794646, false, false);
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
            // Returns a new list per call in the order name, timestamp, patchFile.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Pstring, 3373707, false, false) ,new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.Pint, 4794646, false, false) ,new XmlManagedMsg.Fdef("patchFile", XmlManagedMsg.PrimitiveType.list, 6301156, true, false) };
        }

        /// <summary>
        /// patchFile answers XmlElement, list and IMWSDataMember, while timestamp and name each
        /// answer param and IMWSDataMember. Any pair outside these returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6301156:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute("patchFile") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case XmlManagedMsg.AttributeEnum.list:
                                        {
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinaryV11");
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                        // timestamp is an XML attribute like name, so it gets
                        // XmlAttributeAttribute rather than XmlElementAttribute.
                        case 4794646:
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
        /// Returns the serializable, root and IMWSDataContract markers. The root uses the element
        /// name UpdatePatches_ApplianceUpdateBundle, an empty namespace and IsNullable false.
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
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceUpdateBundle") { Namespace = "", IsNullable = false };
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
