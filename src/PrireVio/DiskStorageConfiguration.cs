/*
 * Holds three on/off switches for a disk storage configuration, each with a public flag raised by
 * its setter to mark it as set. BackupLocationDetails keeps one of these objects in its
 * configuration property. The CSMessageBase overrides reach the three values by numeric field id,
 * and getNameToFieldId supplies those ids from property names. Every switch branches on the id's
 * last decimal digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio {
    /// <summary>
    /// Kept equal to what getClassAttribute returns for SerializableAttribute, XmlRootAttribute and
    /// IMWSDataContract.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiskStorageConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	// XML tag properties and Types for the Class DiskStorageConfiguration
	public class DiskStorageConfiguration : CSMessageBase
	{

        // Defines all fields for the Class.
        private bool enableBackupLocationField;
		/// <summary>
		/// All three flags start false; since each value is a bool defaulting to false, the flag is
		/// the only way to tell an explicit false from an unset one.
		/// </summary>
		public bool enableBackupLocationFieldSpecified;
		private bool disableBackupLocationforFutureBackupsField;
		public bool disableBackupLocationforFutureBackupsFieldSpecified;
		private bool prepareForRetirementField;
		public bool prepareForRetirementFieldSpecified;
		// List of properties that are set - all the fields without the xxxSpecified wrappers

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool enableBackupLocation {
            get
            {
                return this.enableBackupLocationField;
            }
            // Any assignment, even of false, sets enableBackupLocationFieldSpecified to true.
            set
            {
                this.enableBackupLocationField = value;
                this.enableBackupLocationFieldSpecified = true;
            }
        }

		public bool isenableBackupLocationSet
		{
			get
			{
				return enableBackupLocationFieldSpecified;
			}
		    // Writes to isenableBackupLocationSet are discarded; the flag can only be cleared by
		    // writing the public field.
		    set
		    {
		    }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool disableBackupLocationforFutureBackups {
            get
            {
                return this.disableBackupLocationforFutureBackupsField;
            }
            set
            {
                this.disableBackupLocationforFutureBackupsField = value;
                this.disableBackupLocationforFutureBackupsFieldSpecified = true;
            }
        }

		public bool isdisableBackupLocationforFutureBackupsSet
		{
			get
			{
				return disableBackupLocationforFutureBackupsFieldSpecified;
			}
		    set
		    {
		    }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool prepareForRetirement {
            get
            {
                return this.prepareForRetirementField;
            }
            set
            {
                this.prepareForRetirementField = value;
                this.prepareForRetirementFieldSpecified = true;
            }
        }

        public bool isprepareForRetirementSet
		{
			get
			{
				return prepareForRetirementFieldSpecified;
			}
		    set
		    {
		    }
		}

        /// <summary>
        /// Builds a new Cdef with the class name, namespace and a fixed number that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("DiskStorageConfiguration","PrireVio",2016802712);
        }
        /// <summary>
        /// Returns a field's flag and places its boxed bool in fieldValue. Example: 4204538 % 10 is
        /// 8, so enableBackupLocation is found in case 8. An unknown id returns false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId%10) {
                case 8: { // field 8,x
                    if (fieldId == 4204538) { // enableBackupLocation
                        fieldValue = enableBackupLocation;
                        return enableBackupLocationFieldSpecified ;
                    }
                    if (fieldId == 13533188) { // disableBackupLocationforFutureBackups
                        fieldValue = disableBackupLocationforFutureBackups;
                        return disableBackupLocationforFutureBackupsFieldSpecified ;
                    }
                    break;
                }
                case 9: { // field 9,x
                    // 75739 % 10 is 9, the only id in that bucket.
                    if (fieldId == 75739) { // prepareForRetirement
                        fieldValue = prepareForRetirement;
                        return prepareForRetirementFieldSpecified ;
                    }
                    break;
                }
            }

			return false;
        }

        /// <summary>
        /// Each branch unboxes to bool, so a null or non-bool value throws and leaves the field and
        /// its flag unchanged; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8: { // field 8,x
                    if (fieldId == 4204538) { // enableBackupLocation
                        enableBackupLocation = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13533188) { // disableBackupLocationforFutureBackups
                        disableBackupLocationforFutureBackups = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 9: { // field 9,x
                    if (fieldId == 75739) { // prepareForRetirement
                        prepareForRetirement = (bool)fieldValue;
                        return;
                    }
                    break;
                }
            }
            return;
        }

		/// <summary>
		/// No field here is a list, so the empty switch falls through and every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch (fieldId%10) {
            }
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive names; anything else gives 0, which no id-based method here
		/// recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
                case "enableBackupLocation":
                    return 4204538;
                case "disableBackupLocationforFutureBackups":
                    return 13533188;
                case "prepareForRetirement":
                    return 75739;
				default:
                    return 0;
			}
		}
		/// <summary>
		/// Each of the three Fdefs is BOOL with both trailing arguments false, matching the entries
		/// in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId%10) {
                case 8: { // field 8,x
                    if (fieldId == 4204538) { // enableBackupLocation
                        return new XmlManagedMsg.Fdef("enableBackupLocation",XmlManagedMsg.PrimitiveType.BOOL,4204538  ,false,false);
                    }
                    if (fieldId == 13533188) { // disableBackupLocationforFutureBackups
                        return new XmlManagedMsg.Fdef("disableBackupLocationforFutureBackups",XmlManagedMsg.PrimitiveType.BOOL,13533188  ,false,false);
                    }
                    break;
                }
                case 9: { // field 9,x
                    if (fieldId == 75739) { // prepareForRetirement
                        return new XmlManagedMsg.Fdef("prepareForRetirement",XmlManagedMsg.PrimitiveType.BOOL,75739  ,false,false);
                    }
                    break;
                }
            }
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("enableBackupLocation",XmlManagedMsg.PrimitiveType.BOOL,4204538  ,false,false)
				,new XmlManagedMsg.Fdef("disableBackupLocationforFutureBackups",XmlManagedMsg.PrimitiveType.BOOL,13533188  ,false,false)
				,new XmlManagedMsg.Fdef("prepareForRetirement",XmlManagedMsg.PrimitiveType.BOOL,75739  ,false,false)
			};
		}

		/// <summary>
		/// All three properties are XML attributes, so asking for XmlElementAttribute or any other
		/// kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8: { // field 8,x
                    if (fieldId == 4204538) { // enableBackupLocation
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13533188) { // disableBackupLocationforFutureBackups
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: { // field 9,x
                    if (fieldId == 75739) { // prepareForRetirement
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
			return null;
		}

		/// <summary>
		/// An attribute kind the class does not carry gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var attrRoot = new XmlRootAttribute("CVModels_DiskStorageConfiguration");
                    attrRoot.Namespace = "";
                    attrRoot.IsNullable = false;
                    return attrRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
			}
		}

	} 
} 
