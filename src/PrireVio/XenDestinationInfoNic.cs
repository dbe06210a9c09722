/*
 * Describes one network mapping for a Xen NIC as three optional strings: source network, source
 * network id and destination network. It is the element type of XenVMInfo's nics list. As in the
 * other message classes, each value can be read and written through a property that raises a
 * public Specified flag, or by numeric field id through the CSMessageBase overrides. The overrides
 * branch on the id modulo 10 and then check the whole id. With no list fields here,
 * getElementInstance has no element type to create and returns null for every id.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// XML root CVModels_XenDestinationInfoNic with an empty namespace. All three values are
    /// written as XML attributes on that element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_XenDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class XenDestinationInfoNic : CSMessageBase 
    {
        
        /// <summary>
        /// Backing value for sourceNetwork. It starts null with its flag false.
        /// </summary>
        private string sourceNetworkField;
        
        /// <summary>
        /// Public flag raised by the sourceNetwork setter. Nothing in this class lowers it again.
        /// </summary>
        public bool sourceNetworkFieldSpecified;
        
        /// <summary>
        /// Backing value for sourceNetworkId. It is separate from sourceNetwork, and either may be
        /// set without the other.
        /// </summary>
        private string sourceNetworkIdField;
        
        /// <summary>
        /// Raised by the sourceNetworkId setter and returned by getFieldValue for id 8992270.
        /// </summary>
        public bool sourceNetworkIdFieldSpecified;
        
        /// <summary>
        /// Backing value for destinationNetwork, written in this class only through its property.
        /// </summary>
        private string destinationNetworkField;
        
        /// <summary>
        /// Raised by the destinationNetwork setter, including when null is assigned.
        /// </summary>
        public bool destinationNetworkFieldSpecified;
        
        /// <summary>
        /// Any assignment marks the source network as specified, so assigning null still reads back
        /// through getFieldValue as a set field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceNetwork {
            get {
                return this.sourceNetworkField;
            }
            set {
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns sourceNetworkFieldSpecified. The empty setter discards assigned values.
        /// </summary>
        public bool issourcvelteLinet {
            get { return sourceNetworkFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Setting the id raises sourceNetworkIdFieldSpecified, independent of the other two
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourceNetworkId {
            get {
                return this.sourceNetworkIdField;
            }
            set {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of sourceNetworkIdFieldSpecified. Writing to it has no effect.
        /// </summary>
        public bool issourceNetworkIdSet {
            get { return sourceNetworkIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning the destination network raises its flag regardless of the value assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationNetwork {
            get {
                return this.destinationNetworkField;
            }
            set {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports destinationNetworkFieldSpecified and ignores assignments.
        /// </summary>
        public bool isdestinationNetworkSet {
            get { return destinationNetworkFieldSpecified; }
            set { }
        }

		#region Overloads
		/// <summary>
		/// Class descriptor with a fixed numeric id, built anew per call.
		/// </summary>
		public override Cdef getClassDef()
        {
            return new Cdef(@"XenDestinationInfoNic", @"PrireVio", 2018141037);
        }

        /// <summary>
        /// Last-digit branching: 8992270 % 10 = 0, 8668563 % 10 = 3, 13607488 % 10 = 8. Then the
        /// full id must match. On a match, fieldValue gets the string, which may be null, and the
        /// result is that field's flag. Any other id returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The id 0 that getNameToFieldId gives for an unknown name lands in this
                    // branch, because 0 % 10 = 0. It fails this comparison, so it is rejected
                    // without a value.
                    if (fieldId == 8992270)  //Hash of sourceNetworkId % 10 is 0
                    {
                        fieldValue = this.sourceNetworkId;
                        return this.sourceNetworkIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8668563)  //Hash of sourceNetwork % 10 is 3
                    {
                        fieldValue = this.sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13607488)  //Hash of destinationNetwork % 10 is 8
                    {
                        fieldValue = this.destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id also raises its flag. A non-string
        /// value makes the string cast throw InvalidCastException. Null is accepted and stored. Ids
        /// that match nothing leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270)  //Hash of sourceNetworkId % 10 is 0
                    {
                        this.sourceNetworkId = (string)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if (fieldId == 8668563)  //Hash of sourceNetwork % 10 is 3
                    {
                        this.sourceNetwork = (string)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if (fieldId == 13607488)  //Hash of destinationNetwork % 10 is 8
                    {
                        this.destinationNetwork = (string)fieldValue;
                        return;
                    }

                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// With no list fields there is no element type to create, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive lookup of the three names. Anything else, null included, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int hash = 0;

            switch (fieldName)
            {
                case @"sourceNetwork":  //Hash is 8668563
                    hash = (int)8668563;
                    break;
                case @"sourceNetworkId":  //Hash is 8992270
                    hash = (int)8992270;
                    break;
                case @"destinationNetwork":  //Hash is 13607488
                    hash = (int)13607488;
                    break;
                default:
                    break;
            }

            return hash;
        }

        /// <summary>
        /// One descriptor per id, all three of kind Tstring with both trailing flags false.
        /// Unmatched ids, 0 included, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270)  //Hash of sourceNetworkId % 10 is 0
                    {
                        return new Fdef(@"sourceNetworkId", XmlManagedMsg.PrimitiveType.Tstring, 8992270u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8668563)  //Hash of sourceNetwork % 10 is 3
                    {
                        return new Fdef(@"sourceNetwork", XmlManagedMsg.PrimitiveType.Tstring, 8668563u, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13607488)  //Hash of destinationNetwork % 10 is 8
                    {
                        return new Fdef(@"destinationNetwork", XmlManagedMsg.PrimitiveType.Tstring, 13607488u, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fixed order: sourceNetwork, sourceNetworkId, destinationNetwork. A new List is returned
        /// on each call, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef[] elems = new Fdef[] {
				new Fdef(@"sourceNetwork", XmlManagedMsg.PrimitiveType.Tstring, 8668563u, false, false),
				new Fdef(@"sourceNetworkId", XmlManagedMsg.PrimitiveType.Tstring, 8992270u, false, false),
				new Fdef(@"destinationNetwork", XmlManagedMsg.PrimitiveType.Tstring, 13607488u, false, false)                
            };
            return new System.Collections.Generic.List<Fdef>(elems);
        }

        /// <summary>
        /// Each field carries only XmlAttributeAttribute and IMWSDataMember. Any other kind,
        /// ListAttribute included, returns null, as does an id that matches no field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8992270)  //Hash of sourceNetworkId % 10 is 0
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute serializeXmlAttributeAttribute0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return serializeXmlAttributeAttribute0;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 8668563)  //Hash of sourceNetwork % 10 is 3
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute serializeXmlAttributeAttribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return serializeXmlAttributeAttribute3;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 13607488)  //Hash of destinationNetwork % 10 is 8
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute serializeXmlAttributeAttribute8 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return serializeXmlAttributeAttribute8;
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Gives the class-level Serializable, XmlRoot and IMWSDataContract attributes. The root
        /// name, empty namespace and IsNullable false match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute15 = new System.SerializableAttribute();
                    return serializableAttribute15;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute serializeXmlRootAttribute15 = new System.Xml.Serialization.XmlRootAttribute(@"CVModels_XenDestinationInfoNic");
                    serializeXmlRootAttribute15.Namespace = @"";
                    serializeXmlRootAttribute15.IsNullable = false;
                    return serializeXmlRootAttribute15;
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
		#endregion
	}
}
