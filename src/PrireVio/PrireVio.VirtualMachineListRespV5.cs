/*
 * Defines a response message that carries a virtual machine count and a list of virtual machine
 * summaries, and records whether each value has been assigned. Every property setter also raises a
 * public "Specified" flag, and the integer-keyed accessors read and write the fields through those
 * same properties. Each accessor first switches on the last digit of the field id, then checks the
 * exact id, so an unknown id falls through to false, null or no action. getNameToFieldId turns a
 * field name into the id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * accept.
 */
namespace PrireVio
{
    
    using System.Xml.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineListRespV5", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualMachineListRespV5: CSMessageBase
    {

        /// <summary>
        /// Backing store for the count; on its own it cannot tell an unassigned count from an
        /// assigned zero, which is why it is paired with the flag below.
        /// </summary>
        private int virtualMachinesCountField;
        
        /// <summary>
        /// Set to true by the count setter and never reset anywhere in this class; getFieldValue
        /// returns it as its "was this set" answer.
        /// </summary>
        public bool virtualMachinesCountFieldSpecified;
        
        private System.Collections.Generic.List<VirtualMachineSummaryV5> virtualMachinesField;
        
        public bool virtualMachinesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int virtualMachinesCount
        {
            get
            {
                return virtualMachinesCountField;
            }
            set
            {
                virtualMachinesCountField = value;
                virtualMachinesCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag changes only when
        /// virtualMachinesCount is assigned.
        /// </summary>
        public bool isvirtualMachinesCountSet
        {
            get
            {
                return virtualMachinesCountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VirtualMachineSummaryV5")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualMachineSummaryV5> virtualMachines
        {
            // Returns the stored reference, which may be null; getFieldValue swaps in an empty
            // list in that case.
            get
            {
                return virtualMachinesField;
            }
            // Assigning null still marks the list as specified.
            set
            {
                virtualMachinesField = value;
                virtualMachinesFieldSpecified = true;
            }
        }

        public bool isvirtualMachinesSet
        {
            get
            {
                return virtualMachinesFieldSpecified;
            }
            // Empty setter, so this flag changes only when virtualMachines is assigned.
            set
            {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor object is built on every call.
            return new XmlManagedMsg.Cdef("VirtualMachineListRespV5", "PrireVio", 2020962473);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit of the id, then confirm the full id. For example,
            // 16551223 % 10 is 3, so it reaches the list case, while an id such as 13 also lands
            // in case 3 but fails the exact check and returns false.
            switch (fieldId % 10)
            {
                case 3: // virtualMachines
                    if (fieldId == 16551223)
                    {
                        // A null list yields a fresh empty list and false, even if null was
                        // explicitly assigned, so callers never receive null here.
                        if (this.virtualMachines == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VirtualMachineSummaryV5>();
                            return false;
                        }
                        fieldValue = this.virtualMachines;
                        // The return value reports whether the value was assigned, not whether the
                        // lookup succeeded.
                        return this.virtualMachinesFieldSpecified;
                    }
                    return false;
                case 6: // virtualMachinesCount
                    if (fieldId == 9600536)
                    {
                        fieldValue = this.virtualMachinesCount;
                        return this.virtualMachinesCountFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each successful set also raises the matching
            // Specified flag.
            switch (fieldId % 10)
            {
                case 3: // virtualMachines
                    if (fieldId == 16551223)
                    {
                        // The cast throws if the object is not a List of VirtualMachineSummaryV5;
                        // a null value is stored as null.
                        this.virtualMachines = (System.Collections.Generic.List<VirtualMachineSummaryV5>)fieldValue;
                    }
                    return;
                case 6: // virtualMachinesCount
                    if (fieldId == 9600536)
                    {
                        // Unboxing requires a boxed int; a null or other boxed type throws.
                        this.virtualMachinesCount = (int)fieldValue;
                    }
                    return;
            }
            return;
        }
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only id 16551223 yields a new empty
            // summary; the count id returns null.
            switch (fieldId % 10)
            {
                case 3: // virtualMachines
                    if (fieldId == 16551223)
                    {
                        return new VirtualMachineSummaryV5();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "virtualMachinesCount":
                    return 9600536;
                case "virtualMachines":
                    return 16551223;
            }
            // Unknown names map to 0, whose last digit matches no case, so the other accessors
            // treat it as absent.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16551223)
                    {
                        // The fourth argument is true only for the list field and false for the
                        // count.
                        return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.csList, 16551223, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9600536)
                    {
                        return new XmlManagedMsg.Fdef("virtualMachinesCount", XmlManagedMsg.PrimitiveType.csInt, 9600536, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, ordered count first, then the list.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("virtualMachinesCount", XmlManagedMsg.PrimitiveType.csInt, 9600536, false, false),
                new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.csList, 16551223, true, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // virtualMachines
                    if (fieldId == 16551223)
                    {
                        // Attribute kinds not listed here return null for a matched field.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ContractMember:
                                return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListType:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.VirtualMachineSummaryV5");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A matching last digit with the wrong full id breaks out to the final null.
                    break;
                case 6: // virtualMachinesCount
                    if (fieldId == 9600536)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both returned attributes are rebuilt per call and repeat the declarations on the
            // class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualMachineListRespV5") { Namespace = "", IsNullable = false };
            }
            // IMWSDataContract is checked after the switch; any other kind returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
