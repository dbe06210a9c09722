namespace VirtualServerDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Request message carrying the change-tracking entries to validate. It is read and written
    /// both by XmlSerializer through the attributes and by the message framework through the
    /// numeric field ids below, so both paths must name the same fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ValidateVMCBTInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ValidateVMCBTInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Stays null until the setter runs. Callers that read the list directly must handle null,
        /// while getFieldValue hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.VMCBTInfo> vmCBTListField;
        /// <summary>
        /// Public so XmlSerializer can honour the "Specified" pattern. It becomes true on any
        /// assignment through the property, including an assignment of null.
        /// </summary>
        public bool vmCBTListFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("vmCBTList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMCBTInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<VirtualServerDataContract.VMCBTInfo> vmCBTList
        {
            get
            {
                return this.vmCBTListField;
            }
            set
            {
                this.vmCBTListField = value;
                // The flag is set even when value is null, so "set" means "assigned", not
                // "non-empty".
                this.vmCBTListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter deliberately ignores its value. It exists only so serializers that need a
        /// read/write property can handle this flag.
        /// </summary>
        public bool isvmCBTListSet { get { return this.vmCBTListFieldSpecified; } set { } }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every id this class uses ends in 8 (1080188 % 10 = 8), so the remainder check
            // rejects most unknown ids before the exact comparison.
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 1080188)
                {
                    // A null list gives the caller an empty list instead of null and reports the
                    // field as unset, so callers can iterate the result without a null check.
                    if (vmCBTList == null)
                    {
                        fieldValue = new List<VMCBTInfo>();
                        return false;
                    }

                    fieldValue = vmCBTList;
                    // A list that is non-null but never assigned through the property can't occur
                    // here, because the backing field is private. This therefore returns true
                    // whenever the list is non-null.
                    return vmCBTListFieldSpecified;
                }
            }

            return false;
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric class id is part of the wire contract and must stay the same on both
            // ends of the framework.
            return new XmlManagedMsg.Cdef("ValidateVMCBTInfo", "VirtualServerDataContract", 441627414);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 8)
            {
                switch (fieldId)
                {
                    case 1080188:
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<VMCBTInfo>. A null value is stored and still marks the field as
                        // set.
                        vmCBTList = (List<VMCBTInfo>)fieldValue;
                        break;
                }
            }
        }

        /// <summary>
        /// Gives the framework a fresh element to fill when it reads one list entry. Only the list
        /// field has an element type, and any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 1080188)
                {
                    return new VMCBTInfo();
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Maps a XMLName to a fieldId
        /// </summary>
        /// <param name="fieldName">XmlName of the field</param>
        /// <returns>Its field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // This id must match the one used in getFieldValue, setFieldValue, getFieldDef and
                // getAllFields.
                case "vmCBTList": return 1080188;
            }

            // In case the fieldName is invalid
            return 0;
        }

        /// <summary>
        /// This function returns the common information about a field, 
        /// more information can be found from FieldDefinition class.
        /// </summary>
        /// <param name="fieldId">the Id of the field</param>
        /// <returns>field Defintion</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            if ((fieldId % 10) == 8)
            {
                if (fieldId == 1080188)
                {
                    // The first flag is true only for this list-valued field, and the scalar
                    // fields in the sibling classes pass false.
                    return new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.ClassType,
                           1080188, true, false);

                } // End of field Id checking
            } // End of offset checking
            return null;
        }

        /// <summary>
        /// This method returns a list of field definition regarding this class
        /// from such a list, you can use its method to get the detail.
        /// </summary>
        /// <returns>the list of fieldDefinition</returns>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> AllFieldDefs = new List<XmlManagedMsg.Fdef>();

            AllFieldDefs.Add(new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.ClassType, 1080188, true, false));
            return AllFieldDefs;
        }

        /// <summary>
        /// This method gets specified attribute of the specified field
        /// </summary>
        /// <param name="fieldId">The Id of the field</param>
        /// <param name="attributeName">The attribute</param>
        /// <returns>if it exists then return it otherwise return null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            if ((fieldId % 10) == 8)
            {
                if (fieldId == 1080188)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementA:
                            return new System.Xml.Serialization.XmlElementAttribute("vmCBTList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListA:
                            // This names the element type with a different namespace prefix than
                            // the ListAttribute on the property declares.
                            return new ListAttribute("VirtualServerMsg.VMCBTInfo");
                        case AttributeEnum.IMWSDataM:
                            {
                                return new IMWSDataMember();
                            }
                        default: return null;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// This method gets specified attribute of the class
        /// </summary>
        /// <param name="attributeName">attribute</param>
        /// <returns>if exists then return it otherwise return default</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableA:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootA:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ValidateVMCBTInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataC:
                    {
                        return new IMWSDataContract();
                    }
            }

            // No match
            return null;
        } // End of getClassAttribute()
    }
}
