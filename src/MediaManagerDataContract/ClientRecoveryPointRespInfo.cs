/*
 * Defines a per-client response entry that combines client and subclient entities, a
 * storage-policy copy, a list of AvailableRegionsCopy items, a boolean flag and two long job start
 * times. Each value lives in a private backing field with a public Specified flag that its
 * property setter raises. Because of this, an assigned default such as false or 0 can still be
 * told apart from a value that was never set. The object members are written as XML child
 * elements, while the bool and long members are written as XML attributes of the root element. The
 * CSMessageBase overrides expose all seven members by numeric id, dispatching on the id's last
 * digit and then on the exact id; the digits 3 and 8 each cover two members.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;

namespace MediaManagerDataContract
{
    using CvEntitiesDataContract;

    /// <summary>
    /// The root name is used only when this class is serialized on its own; getClassAttribute
    /// rebuilds it by hand and must match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ClientRecoveryPointRespInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class ClientRecoveryPointRespInfo : CSMessageBase
    {

        /// <summary>
        /// Backing fields hold their defaults (null, false or 0) until their property is assigned;
        /// each one is paired with a flag that only its setter raises in this class.
        /// </summary>
        private SubClientEntity subClientInfoField;
        public bool subClientInfoFieldSpecified = false;

        /// <summary>
        /// Backing list for availableRegions; stays null until assigned, and getFieldValue
        /// substitutes an empty list for null.
        /// </summary>
        private List<AvailableRegionsCopy> availableRegionsField;
        public bool availableRegionsFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so this flag is the only way to tell an assigned false from an
        /// unset one.
        /// </summary>
        private bool copyNotAvailableBasedOnInputsField;
        public bool copyNotAvailableBasedOnInputsFieldSpecified = false;

        /// <summary>
        /// Backing value for fullJobStartTime; defaults to 0, with its flag telling an assigned 0
        /// from an unset one.
        /// </summary>
        private long fullJobStartTimeField;
        public bool fullJobStartTimeFieldSpecified = false;

        private ClientEntity clientInfoField;
        public bool clientInfoFieldSpecified = false;

        private StoragePolicyCopyEntity archCopyField;
        public bool archCopyFieldSpecified = false;

        /// <summary>
        /// Backing value for jobStartTime; same default and flag rule as fullJobStartTime.
        /// </summary>
        private long jobStartTimeField;
        public bool jobStartTimeFieldSpecified = false;

        /// <summary>
        /// Element name defaults to the property name, subClientInfo, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SubClientEntity subClientInfo
        {
            get
            {
                return this.subClientInfoField;
            }
            set
            {
                this.subClientInfoField = value;
                subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet
        {
            get
            {
                return subClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated availableRegions elements directly under the root, each
        /// holding AvailableRegionsCopy's own regionInfo and archCopy children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableRegions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.AvailableRegionsCopy")]
        [DataMember]
        public List<AvailableRegionsCopy> availableRegions
        {
            get
            {
                return this.availableRegionsField;
            }
            set
            {
                this.availableRegionsField = value;
                // Assigning null here still marks availableRegions as specified.
                availableRegionsFieldSpecified = true;
            }
        }

        public bool isavailableRegionsSet
        {
            get
            {
                return availableRegionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool copyNotAvailableBasedOnInputs
        {
            get
            {
                return this.copyNotAvailableBasedOnInputsField;
            }
            set
            {
                this.copyNotAvailableBasedOnInputsField = value;
                copyNotAvailableBasedOnInputsFieldSpecified = true;
            }
        }

        public bool iscopyNotAvailableBasedOnInputsSet
        {
            get
            {
                return copyNotAvailableBasedOnInputsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element, like jobStartTime and
        /// copyNotAvailableBasedOnInputs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long fullJobStartTime
        {
            get
            {
                return this.fullJobStartTimeField;
            }
            set
            {
                this.fullJobStartTimeField = value;
                // Assigning 0 still raises the flag, so getFieldValue then returns true with a
                // value of 0.
                fullJobStartTimeFieldSpecified = true;
            }
        }

        public bool isfullJobStartTimeSet
        {
            get
            {
                return fullJobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element name defaults to the property name, clientInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                clientInfoFieldSpecified = true;
            }
        }

        public bool isclientInfoSet
        {
            get
            {
                return clientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element name defaults to the property name, archCopy, the same name AvailableRegionsCopy
        /// uses for its own copy entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyCopyEntity archCopy
        {
            get
            {
                return this.archCopyField;
            }
            set
            {
                this.archCopyField = value;
                archCopyFieldSpecified = true;
            }
        }

        public bool isarchCopySet
        {
            get
            {
                return archCopyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                // As with fullJobStartTime, any assignment, including 0, marks the value
                // specified.
                jobStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the jobStartTime flag.
        /// </summary>
        public bool isjobStartTimeSet
        {
            get
            {
                return jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() 	{
            return new Cdef("ClientRecoveryPointRespInfo", "MediaManagerDataContract", 175276430);
        }

        /// <summary>
        /// Last digit 3 covers both subClientInfo (1816953) and fullJobStartTime (6687553), and
        /// last digit 8 covers copyNotAvailableBasedOnInputs (14104048) and jobStartTime (6091538),
        /// so those cases test each exact id in turn. An id whose digit matches but whose value
        /// does not returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9486582)) {
                        // A null list is replaced by a new empty list in fieldValue with a false
                        // result, so the caller never receives null for this id.
                        if ((this.availableRegions == null)) {
                            fieldValue = new List<AvailableRegionsCopy>();
                        }
                        else {
                            fieldValue = this.availableRegions;
                            return this.availableRegionsFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    if ((fieldId == 1816953)) {
                        if ((this.subClientInfo == null)) {
                            fieldValue = new SubClientEntity();
                        }
                        else {
                            fieldValue = this.subClientInfo;
                            return this.subClientInfoFieldSpecified;
                        }
                    }
                    else if ((fieldId == 6687553)) {
                        // Value-typed members have no null case: they are boxed into fieldValue
                        // and returned with their flag, so an unset long comes back as 0 with
                        // false.
                        fieldValue = this.fullJobStartTime;
                        return this.fullJobStartTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11595545)) {
                        if ((this.clientInfo == null)) {
                            fieldValue = new ClientEntity();
                        }
                        else {
                            fieldValue = this.clientInfo;
                            return this.clientInfoFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 10606827)) {
                        if ((this.archCopy == null)) {
                            fieldValue = new StoragePolicyCopyEntity();
                        }
                        else {
                            fieldValue = this.archCopy;
                            return this.archCopyFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if ((fieldId == 14104048)) {
                        // The bool is boxed as is; an unset flag yields false with a false result.
                        fieldValue = this.copyNotAvailableBasedOnInputs;
                        return this.copyNotAvailableBasedOnInputsFieldSpecified;
                    }
                    else if ((fieldId == 6091538)) {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the flags are raised. The long and bool members are
        /// unboxed, so the object must hold exactly that type: a boxed int for fullJobStartTime or
        /// jobStartTime throws InvalidCastException, and null throws NullReferenceException.
        /// Reference members accept null and still mark it specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9486582)) {
                        this.availableRegions = ((List<AvailableRegionsCopy>)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1816953)) {
                        this.subClientInfo = ((SubClientEntity)(fieldValue));
                    }
                    else if ((fieldId == 6687553)) {
                        this.fullJobStartTime = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        this.clientInfo = ((ClientEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10606827)) {
                        this.archCopy = ((StoragePolicyCopyEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 14104048)) {
                        this.copyNotAvailableBasedOnInputs = ((bool)(fieldValue));
                    }
                    else if ((fieldId == 6091538)) {
                        this.jobStartTime = ((long)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only availableRegions (9486582 % 10 = 2) is a list, so only that id yields a new
        /// AvailableRegionsCopy for a reader to fill; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 	{
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9486582)) {
                        return new AvailableRegionsCopy();
                    }
                    return null;
            }
            return null;
        }


        /// <summary>
        /// Names must match the property names exactly; anything else returns 0, which matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "subClientInfo":
				return 1816953;
			case "availableRegions":
				return 9486582;
			case "copyNotAvailableBasedOnInputs":
				return 14104048;
			case "fullJobStartTime":
				return 6687553;
			case "clientInfo":
				return 11595545;
			case "archCopy":
				return 10606827;
			case "jobStartTime":
				return 6091538;
			default:
				return 0;
			}
		}

		/// <summary>
		/// The type tag separates the bool (ePrimitiveTypebool), the two longs
		/// (ePrimitiveTypeint64) and the object members (ePrimitiveTypemHandlesbe). Only
		/// availableRegions passes true as the fourth argument, as the list fields in the other
		/// messages do. In cases 3 and 8 the second id is tested with a plain if, which works
		/// because the first branch returns.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 2:
				if ((fieldId == 9486582)) {
					return new Fdef("availableRegions", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 9486582, true, false);
					}
				break;
			case 3:
				if ((fieldId == 1816953)) {
					return new Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 1816953, false, false);
					}
				if ((fieldId == 6687553)) {
					return new Fdef("fullJobStartTime", XmlManagedMsg.PrimitiveType.ePrimitiveTypeint64, 6687553, false, false);
					}
				break;
			case 5:
				if ((fieldId == 11595545)) {
					return new Fdef("clientInfo", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 11595545, false, false);
					}
				break;
			case 7:
				if ((fieldId == 10606827)) {
					return new Fdef("archCopy", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 10606827, false, false);
					}
				break;
			case 8:
				if ((fieldId == 14104048)) {
					return new Fdef("copyNotAvailableBasedOnInputs", XmlManagedMsg.PrimitiveType.ePrimitiveTypebool, 14104048, false, false);
					}
				if ((fieldId == 6091538)) {
					return new Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ePrimitiveTypeint64, 6091538, false, false);
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the attribute-mapped members (the bool, then the two longs) before the
		/// element-mapped ones, an order that differs from the property declarations; a new list is
		/// built on each call.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> all = new List<Fdef>();
			all.Add(new Fdef("copyNotAvailableBasedOnInputs", XmlManagedMsg.PrimitiveType.ePrimitiveTypebool, 14104048, false, false));
			all.Add(new Fdef("fullJobStartTime", XmlManagedMsg.PrimitiveType.ePrimitiveTypeint64, 6687553, false, false));
			all.Add(new Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ePrimitiveTypeint64, 6091538, false, false));
			all.Add(new Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 1816953, false, false));
			all.Add(new Fdef("availableRegions", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 9486582, true, false));
			all.Add(new Fdef("clientInfo", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 11595545, false, false));
			all.Add(new Fdef("archCopy", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 10606827, false, false));
			return all;
		}

        /// <summary>
        /// Element members get an unnamed XmlElementAttribute with Unqualified form, except
        /// availableRegions, which gets its explicit element name plus a ListAttribute. The bool
        /// and long members get XmlAttributeAttribute. A kind that does not fit the member, such as
        /// XmlAttributeAttribute for clientInfo or ListAttribute for a scalar, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9486582)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute at = new XmlElementAttribute("availableRegions");
                            at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return at;
                        }
                        else if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("MediaManagerMsg.AvailableRegionsCopy");
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1816953)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute at = new XmlElementAttribute();
                            at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return at;
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 6687553)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11595545)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute at = new XmlElementAttribute();
                            at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return at;
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10606827)) {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            XmlElementAttribute at = new XmlElementAttribute();
                            at.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return at;
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14104048)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 6091538)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == AttributeEnum.IMWSDataMember)) {
                            return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
		/// <summary>
		/// Returns class-level attributes matching those declared on the class; other kinds yield
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			if ((attributeName == AttributeEnum.SerializableAttribute)) {
				return new System.SerializableAttribute();
			}
			else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
				XmlRootAttribute at = new XmlRootAttribute();
				at.Namespace = "";
				at.IsNullable = false;
				at.ElementName = "MediaManager_ClientRecoveryPointRespInfo";
				return at;
			}
			else if ((attributeName == AttributeEnum.IMWSDataContract)) {
				return new IMWSDataContract();
			}
			return null;
		}


    }
}
