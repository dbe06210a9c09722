/*
 * Holds one optional Network object, together with a flag that records whether it was ever
 * assigned. It exposes that single field through the id-based accessors of CSMessageBase.
 * getNameToFieldId maps "network" to 14768686, and the methods that take that id find it in the
 * case for last digit 6. The field is serialized as an unqualified child element, not as an
 * attribute.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsNutanix", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class OverrideReplicationOptionsNutanix : CSMessageBase
    {
        
        private Network networkField;

        /// <summary>
        /// False on a new instance. Any assignment through the network setter turns it true, even
        /// an assignment of null.
        /// </summary>
        public bool networkFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Network network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded. The flag follows only the network setter or the public
        /// field.
        /// </summary>
        public bool isnetworkSet
        {
            get
            {
                return this.networkFieldSpecified;
            }
            set
            {
                //Ignore
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor carrying the class name, namespace and fixed class id is created
            // per call.
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsNutanix", "PrireVio", 2021360395);
        }

        /// <summary>
        /// When network is null, a new empty Network comes back with false, so the caller always
        /// receives an object but must check the result. That placeholder is not stored, so network
        /// stays null and the flag is unchanged. Otherwise the stored reference and its flag are
        /// returned. Unknown ids give null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 14768686))
                    {
                        if ((this.network == null))
                        {
                            fieldValue = new Network();
                            return false;
                        }
                        fieldValue = this.network;
                        return networkFieldSpecified;
                    }
                    break;
            }
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException for an object that is not a Network. Null passes,
        /// and because the write goes through the setter it still marks the field as set. Other ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 14768686))
                    {
                        this.network = ((Network)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int _rqExpCol = (fieldId % 10);
            // Null is the result for every id.
            return null;
        }

        /// <summary>
        /// Case-sensitive. Any other name returns 0, which matches no branch because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "network":
                    return 14768686;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 14768686))
                    {
                        // Typed Object rather than String because network holds a nested message.
                        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Object, 14768686, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Must stay consistent with the name, id and type returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Object, 14768686, false, false)
            };
        }

        /// <summary>
        /// For network, XmlElement comes back with unqualified form to match the property, and
        /// DataMember gives the data-member marker. An XmlAttribute request, any other kind, or an
        /// unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 6:
                    if ((fieldId == 14768686))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: the same root element name, an empty namespace and
        /// IsNullable false. Other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsNutanix") {
                        Namespace="", 
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
