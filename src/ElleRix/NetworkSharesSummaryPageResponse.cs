/*
 * Carries one repeated value, a list of NASNetworkShareUsage items named shares, and serves it
 * through the CSMessageBase field-id methods. getNameToFieldId maps shares to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * getElementInstance creates blank items of the list's element type. The shares setter raises
 * sharesFieldSpecified, which getFieldValue returns when the list is non-null.
 */
using System.Runtime.Serialization;

namespace ElleRix
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetworkSharesSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class NetworkSharesSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The property returns this same list object, so items a caller adds
        /// through it show up here.
        /// </summary>
        private System.Collections.Generic.List<NASNetworkShareUsage> sharesField;
        /// <summary>
        /// On a list, XmlElementAttribute makes each item its own unqualified shares element, with
        /// no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASNetworkShareUsage")]
        [DataMember]
        public System.Collections.Generic.List<NASNetworkShareUsage> shares { get { return sharesField; } set { sharesField = value; sharesFieldSpecified = true; } }
        public bool sharesFieldSpecified;
        public bool issharesSet { get { return sharesFieldSpecified; } set {; } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkSharesSummaryPageResponse", "ElleRix", 268435685);
        }
        /// <summary>
        /// For the shares id, a null list is reported as a new empty list with false, so the caller
        /// never receives null. That list is not stored, so adding to it leaves shares null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId==2403444)
                    {
                        if(shares==null)
                        {
                            fieldValue=new System.Collections.Generic.List<NASNetworkShareUsage>();
                            return false;
                        } else {
                        // Hands out the stored list itself, not a copy; the flag tells whether the
                        // setter ran.
                        fieldValue=shares;
                        return this.sharesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The cast needs exactly List&lt;NASNetworkShareUsage&gt;. Null passes and marks shares as
        /// specified, while a list of another element type throws InvalidCastException. Other ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    if(fieldId==2403444)
                    {
                        shares=(System.Collections.Generic.List<NASNetworkShareUsage>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh NASNetworkShareUsage for the shares id, the item type of that list;
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: 
                {
                    if(fieldId==2403444)
                    {
                        return new NASNetworkShareUsage();
                    }
                    break;
                }
            }
            return  null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only "shares" is known; any other name yields 0, which 0 % 10 = 0 routes to no case.
            switch(fieldName)
            {
                case "shares":
                    return 2403444;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    if(fieldId==2403444)
                    {
                        // Uses the LIST type tag, and the first boolean is true here, where the
                        // scalar fields of the other classes pass false.
                        return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.LIST, 2403444, true, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns the same single definition as getFieldDef, in a new list per call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.LIST, 2403444, true, false)
            };
        }

        /// <summary>
        /// shares answers xmlElemAttribute, listAttribute and dataMemberAttribute.
        /// xmlAttrAttribute, which the scalar classes answer, gives null here, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 4:
                {
                    if(fieldId==2403444)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElemAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("shares"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                            {
                                // The type name here uses the LANBETECGuiMsg namespace, while the
                                // ListAttribute on the property names ElleRix.
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASNetworkShareUsage");
                            }
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level counterparts as in the other message classes; other values
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NetworkSharesSummaryPageResponse"){Namespace="", IsNullable=false};
            }
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
