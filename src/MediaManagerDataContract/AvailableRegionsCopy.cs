/*
 * Defines a message that pairs one region entity with one storage-policy copy entity;
 * ClientRecoveryPointRespInfo holds a list of these as its availableRegions items. Both members
 * are single objects rather than lists, so getElementInstance has no cases and every list-related
 * attribute query returns null. Each setter raises a Specified flag that getFieldValue reports,
 * and the id-based overrides dispatch on the id's last digit and then on the exact id.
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
    /// This root name applies only when the class is serialized on its own; as an item of
    /// availableRegions, XmlSerializer uses the owner's element name instead.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AvailableRegionsCopy", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class AvailableRegionsCopy : CSMessageBase
    {
        /// <summary>
        /// Backing entity for regionInfo, null until assigned; its flag is raised by the regionInfo
        /// setter, even for null.
        /// </summary>
        private RegionEntity regionInfoField;
        public bool regionInfoFieldSpecified = false;

        /// <summary>
        /// Backing entity for archCopy, paired with a flag raised by the archCopy setter.
        /// </summary>
        private StoragePolicyCopyEntity archCopyField;
        public bool archCopyFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute without a name keeps the property name, regionInfo, as the element
        /// name; Unqualified leaves it outside any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RegionEntity regionInfo
        {
            get
            {
                return this.regionInfoField;
            }
            set
            {
                this.regionInfoField = value;
                // Raising the flag in the setter lets getFieldValue tell an assigned entity from
                // one that was never set.
                regionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag for callers.
        /// </summary>
        public bool isregionInfoSet
        {
            get
            {
                return regionInfoFieldSpecified;
            }
            set
            {
            }
        }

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

        public override Cdef getClassDef() 	{
            return new Cdef("AvailableRegionsCopy", "MediaManagerDataContract", 178302379);
        }

        /// <summary>
        /// 5662146 % 10 = 6 selects regionInfo and 10606827 % 10 = 7 selects archCopy. A null
        /// member yields a new default entity in fieldValue with a false result; a set member
        /// yields itself and its flag. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5662146)) {
                        if ((this.regionInfo == null)) {
                            fieldValue = new RegionEntity();
                        }
                        else {
                            fieldValue = this.regionInfo;
                            return this.regionInfoFieldSpecified;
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
            }
            return false;
        }
        /// <summary>
        /// Direct casts mean a value of the wrong type throws InvalidCastException; null is stored
        /// and still marks the member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5662146)) {
                        this.regionInfo = ((RegionEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10606827)) {
                        this.archCopy = ((StoragePolicyCopyEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a list, so the switch is empty and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 	{
            switch ((fieldId % 10)) {
            }
            return null;
        }


        /// <summary>
        /// Unknown or differently cased names return 0, which no id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "regionInfo":
				return 5662146;
			case "archCopy":
				return 10606827;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Both members pass false as the fourth Fdef argument, unlike the list fields in the other
		/// two messages.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 6:
				if ((fieldId == 5662146)) {
					return new Fdef("regionInfo", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 5662146, false, false);
					}
				break;
			case 7:
				if ((fieldId == 10606827)) {
					return new Fdef("archCopy", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 10606827, false, false);
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> all = new List<Fdef>();
			all.Add(new Fdef("regionInfo", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 5662146, false, false));
			all.Add(new Fdef("archCopy", XmlManagedMsg.PrimitiveType.ePrimitiveTypemHandlesbe, 10606827, false, false));
			return all;
		}

        /// <summary>
        /// Only XmlElementAttribute and IMWSDataMember are produced for these members; asking for
        /// ListAttribute or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 5662146)) {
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
				at.ElementName = "MediaManager_AvailableRegionsCopy";
				return at;
			}
			else if ((attributeName == AttributeEnum.IMWSDataContract)) {
				return new IMWSDataContract();
			}
			return null;
		}


    }
}
