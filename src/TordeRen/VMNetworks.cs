/*
 * Wraps a list of VMNetwork entries in a single field, nic, which is reachable through a typed
 * property or through the numeric lookups with id 109064. That id routes to case 4, since 109064 %
 * 10 = 4. Setting the list by either path marks nicFieldSpecified. getFieldValue substitutes an
 * empty list for null, and getElementInstance supplies a new VMNetwork as the list's element type.
 */
namespace TordeRen
{
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VMNetworks", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMNetworks : CSMessageBase
    {
        private List<VMNetwork> nicField;
        /// <summary>
        /// This public flag is set to true only by the nic setter. Replacing the list with null
        /// still leaves it true.
        /// </summary>
        public bool nicFieldSpecified;
        
        /// <summary>
        /// Under XmlSerializer each list entry becomes its own unqualified nic element directly
        /// inside the root, with no wrapping collection element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("TordeRen.VMNetwork")]
        [System.Xml.Serialization.XmlElementAttribute("nic", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMNetwork> nic {
            get {
                return this.nicField;
            }
            set {
                this.nicField = value;
                this.nicFieldSpecified = true;
            }
        }
        
        public bool isnicSet {
            get {
                return this.nicFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMNetworks", "TordeRen", 1701163996);
        }
        /// <summary>
        /// On a match it returns the flag, or false when the list is null. Any other id, including
        /// negatives, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 109064)
                    {
                        // This check runs before the flag is read. A list explicitly set to null
                        // therefore reports false and hands back an empty list, even though
                        // nicFieldSpecified is true. The empty list is new and not stored, so
                        // adding to it does not change nic.
                        if(this.nic == null)
                        {
                            fieldValue = new List<VMNetwork>();
                            return false;
                        }
                        fieldValue = this.nic;
                        return this.nicFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The cast accepts null and any List&lt;VMNetwork&gt;. The list is stored by reference, so
        /// later changes the caller makes to it show through nic.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 109064)
                    {
                        this.nic = (List<VMNetwork>)(fieldValue);
                        return;
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// This is the only field in these classes that creates elements. It returns a blank
        /// VMNetwork whose Specified flags are all false.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 109064)
                        return new VMNetwork();
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "nic":
                    return 109064;
            }
            return 0;
        }

        /// <summary>
        /// The field is typed DmObject with the fourth argument true, whereas the scalar fields in
        /// PlatformFileID and VMNetwork pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 109064)
                        return new XmlManagedMsg.Fdef("nic", XmlManagedMsg.PrimitiveType.DmObject, 109064, true, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("nic", XmlManagedMsg.PrimitiveType.DmObject, 109064, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId == 109064)
                    {
                        switch(attributeName)
                        {
                            // This returns the same element name and Form as the attribute on the
                            // nic property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("nic") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This reports the element type as "IdxMetadataMsg.VMNetwork". The
                                // ListAttribute on the nic property names
                                // "TordeRen.VMNetwork".
                                return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.VMNetwork");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, including the
        /// IdxMetadata_VMNetworks root name. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VMNetworks") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
