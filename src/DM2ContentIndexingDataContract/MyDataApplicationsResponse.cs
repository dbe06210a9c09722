/*
 * Holds ten boolean switches in a response and exposes them to a message framework both as
 * properties and by numeric field id. Each switch is a private bool paired with a public Specified
 * flag that its setter raises. Because an unassigned bool also reads false, only that flag
 * separates an explicit false from a switch that was never set. getNameToFieldId maps a property
 * name to its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field
 * by the id's last decimal digit and then by exact compare; three of those digits are shared by
 * two fields each. getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract {
		/// <summary>
		///Response given by the Service Manager for getting the list of applications for which My_Data is enabled
		/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_MyDataApplicationsResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class MyDataApplicationsResponse: CSMessageBase {
        /**
         This response contains a boolean parameter which defines whether the DELETE_CLIENT_AUTHORIZATION_WORKFLOW is true or false.
        **/
		
		private bool IsDeleteClientAuthWorkflowEnabledField;
		
		/// <summary>
		/// Raised only by the IsDeleteClientAuthWorkflowEnabled setter and never lowered by it. For
		/// id 8057818, getFieldValue returns this flag rather than the bool as its answer.
		/// </summary>
		public bool IsDeleteClientAuthWorkflowEnabledFieldSpecified ;
        
		/// <summary>
		/// Every assignment, false included, marks the field as specified. A response that sets
		/// false explicitly therefore differs from one that leaves the field alone only in the
		/// Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsDeleteClientAuthWorkflowEnabled {
			get {
				return this.IsDeleteClientAuthWorkflowEnabledField;
			}
			set {
				this.IsDeleteClientAuthWorkflowEnabledField = value;
				this.IsDeleteClientAuthWorkflowEnabledFieldSpecified = true;
			}
		}
        /// <summary>
        /// Mirrors IsDeleteClientAuthWorkflowEnabledFieldSpecified, and its setter is empty, so
        /// writing to it leaves the flag unchanged. The same holds for every isIs...Set property
        /// below.
        /// </summary>
        public bool isIsDeleteClientAuthWorkflowEnabledSet{
            get{
                return IsDeleteClientAuthWorkflowEnabledFieldSpecified;
            }
            set{
            }
        }
        /**
         This response contains a boolean parameter which defines whether the CUSTOM_PROPERTY is true or false.
        **/
		
		private bool IsCustomPropertyEnabledField;
		
		/// <summary>
		/// Its id 2265297 ends in 7, as does IsComputersEnabled's 11401427, so the id-based methods
		/// test this field first in bucket 7 and that one second.
		/// </summary>
		public bool IsCustomPropertyEnabledFieldSpecified ;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsCustomPropertyEnabled {
			get {
				return this.IsCustomPropertyEnabledField;
			}
			set {
				this.IsCustomPropertyEnabledField = value;
				this.IsCustomPropertyEnabledFieldSpecified = true;
			}
		}
        public bool isIsCustomPropertyEnabledSet{
            get{
                return IsCustomPropertyEnabledFieldSpecified;
            }
            set{
            }
        }
        /**
         This response contains a boolean parameter which defines whether the VM is true or false.
        **/
		
		private bool IsVMEnabledField;
		
		/// <summary>
		/// Its id 3454592 is the only one ending in 2, so bucket 2 holds a single compare.
		/// </summary>
		public bool IsVMEnabledFieldSpecified ;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsVMEnabled {
			get {
				return this.IsVMEnabledField;
			}
			set {
				this.IsVMEnabledField = value;
				this.IsVMEnabledFieldSpecified = true;
			}
		}
        public bool isIsVMEnabledSet{
            get{
                return IsVMEnabledFieldSpecified;
            }
            set{
            }
        }
        /**
         This response contains a boolean parameter which defines whether the SHAREPOINT is true or false.
        **/
		
		private bool IsSharePointEnabledField;
		
		/// <summary>
		/// Its id 9497830 is the only one ending in 0. Because getNameToFieldId returns 0 for an
		/// unknown name, such a lookup also lands in this bucket and then fails the exact compare.
		/// </summary>
		public bool IsSharePointEnabledFieldSpecified ;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsSharePointEnabled {
			get {
				return this.IsSharePointEnabledField;
			}
			set {
				this.IsSharePointEnabledField = value;
				this.IsSharePointEnabledFieldSpecified = true;
			}
		}
        public bool isIsSharePointEnabledSet{
            get{
                return IsSharePointEnabledFieldSpecified;
            }
            set{
            }
        }
        /**
         This response contains a boolean parameter which defines whether the SHARES is true or false.
        **/
		
		private bool IsSharesEnabledField;
		
		/// <summary>
		/// Its id 10771203 shares bucket 3 with IsOneDriveEnabled's 8119603 and is tested first.
		/// </summary>
		public bool IsSharesEnabledFieldSpecified ;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsSharesEnabled {
			get {
				return this.IsSharesEnabledField;
			}
			set {
				this.IsSharesEnabledField = value;
				this.IsSharesEnabledFieldSpecified = true;
			}
		}
        public bool isIsSharesEnabledSet{
            get{
                return IsSharesEnabledFieldSpecified;
            }
            set{
            }
        }
        /**
         This response contains a boolean parameter which defines whether the EMAIL is true or false.
        **/
		
		private bool IsEmailEnabledField;
		
		/// <summary>
		/// Its id 8949359 is the only one ending in 9.
		/// </summary>
		public bool IsEmailEnabledFieldSpecified ;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsEmailEnabled {
			get {
				return this.IsEmailEnabledField;
			}
			set {
				this.IsEmailEnabledField = value;
				this.IsEmailEnabledFieldSpecified = true;
			}
		}
        public bool isIsEmailEnabledSet{
            get{
                return IsEmailEnabledFieldSpecified;
            }
            set{
            }
        }
        /**
         This response contains a boolean parameter which defines whether the ONEDRIVE is true or false.
        **/
		
		private bool IsOneDriveEnabledField;
		
		/// <summary>
		/// Tested second in bucket 3, after IsSharesEnabled, because 8119603 % 10 is also 3.
		/// </summary>
		public bool IsOneDriveEnabledFieldSpecified ;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsOneDriveEnabled {
			get {
				return this.IsOneDriveEnabledField;
			}
			set {
				this.IsOneDriveEnabledField = value;
				this.IsOneDriveEnabledFieldSpecified = true;
			}
		}
        public bool isIsOneDriveEnabledSet{
            get{
                return IsOneDriveEnabledFieldSpecified;
            }
            set{
            }
        }
        /**
         This response contains a boolean parameter which defines whether the DRIVE is true or false.
        **/
		
		private bool IsDriveEnabledField;
		
		/// <summary>
		/// Its id 15423681 shares bucket 1 with IsSyncAllowed's 6895331 and is tested before it.
		/// </summary>
		public bool IsDriveEnabledFieldSpecified ;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsDriveEnabled {
			get {
				return this.IsDriveEnabledField;
			}
			set {
				this.IsDriveEnabledField = value;
				this.IsDriveEnabledFieldSpecified = true;
			}
		}
        public bool isIsDriveEnabledSet{
            get{
                return IsDriveEnabledFieldSpecified;
            }
            set{
            }
        }
        /**
         This response contains a boolean parameter which defines whether the SYNC_ALLOWED is true or false.
        **/
		
		private bool IsSyncAllowedField;
		
		/// <summary>
		/// Tested after IsDriveEnabled in bucket 1, because 6895331 % 10 is 1.
		/// </summary>
		public bool IsSyncAllowedFieldSpecified ;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsSyncAllowed {
			get {
				return this.IsSyncAllowedField;
			}
			set {
				this.IsSyncAllowedField = value;
				this.IsSyncAllowedFieldSpecified = true;
			}
		}
        public bool isIsSyncAllowedSet{
            get{
                return IsSyncAllowedFieldSpecified;
            }
            set{
            }
        }
        /**
         This response contains a boolean parameter which defines whether the COMPUTERS is true or false.
        **/
		
		private bool IsComputersEnabledField;
		
		/// <summary>
		/// Tested after IsCustomPropertyEnabled in bucket 7, because 11401427 % 10 is 7.
		/// </summary>
		public bool IsComputersEnabledFieldSpecified ;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsComputersEnabled {
			get {
				return this.IsComputersEnabledField;
			}
			set {
				this.IsComputersEnabledField = value;
				this.IsComputersEnabledFieldSpecified = true;
			}
		}
        public bool isIsComputersEnabledSet{
            get{
                return IsComputersEnabledFieldSpecified;
            }
            set{
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("MyDataApplicationsResponse","DM2ContentIndexingDataContract",235831098);
        }
        /// <summary>
        /// Picks a bucket by fieldId % 10, then compares full ids in turn. For 8119603, 8119603 %
        /// 10 is 3 and the compare with 10771203 fails; the compare with 8119603 matches, so
        /// fieldValue becomes IsOneDriveEnabled and the method returns
        /// IsOneDriveEnabledFieldSpecified. Ids ending in 4, 5 or 6 reach the default and return
        /// false without touching fieldValue. A matched but unset switch still writes false into
        /// fieldValue, so only the return value tells whether the switch was sent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 9497830) {
                        fieldValue = this.IsSharePointEnabled;
                        return this.IsSharePointEnabledFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15423681) {
                        fieldValue = this.IsDriveEnabled;
                        return this.IsDriveEnabledFieldSpecified;
                    }
                    // Reached only when the id was not 15423681, since that branch returns. The
                    // ids in each shared bucket must stay distinct for this ordering to hold.
                    if (fieldId == 6895331) {
                        fieldValue = this.IsSyncAllowed;
                        return this.IsSyncAllowedFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3454592) {
                        fieldValue = this.IsVMEnabled;
                        return this.IsVMEnabledFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10771203) {
                        fieldValue = this.IsSharesEnabled;
                        return this.IsSharesEnabledFieldSpecified;
                    }
                    if (fieldId == 8119603) {
                        fieldValue = this.IsOneDriveEnabled;
                        return this.IsOneDriveEnabledFieldSpecified;
                    }
                    return false;
                // Bucket 7 holds two ids, 2265297 and 11401427, and both end in 7.
                case 7:
                    if (fieldId == 2265297) {
                        fieldValue = this.IsCustomPropertyEnabled;
                        return this.IsCustomPropertyEnabledFieldSpecified;
                    }
                    if (fieldId == 11401427) {
                        fieldValue = this.IsComputersEnabled;
                        return this.IsComputersEnabledFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8057818) {
                        fieldValue = this.IsDeleteClientAuthWorkflowEnabled;
                        return this.IsDeleteClientAuthWorkflowEnabledFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8949359) {
                        fieldValue = this.IsEmailEnabled;
                        return this.IsEmailEnabledFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each hit raises its Specified flag. In buckets 1, 3
        /// and 7 both if statements run without an else, which is harmless because the two ids
        /// differ and at most one can match. The bool cast unboxes, so null or a boxed non-bool
        /// throws. An id that no bucket holds returns with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                // A switch tries every case label before default, so placing default first does
                // not change which branch runs.
                default:
                    return;
                case 0:
                    if (fieldId == 9497830) {
                        this.IsSharePointEnabled = (bool)fieldValue;
                    }
                    return;
                case 1:
                    if (fieldId == 15423681) {
                        this.IsDriveEnabled = (bool)fieldValue;
                    }
                    if (fieldId == 6895331) {
                        this.IsSyncAllowed = (bool)fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 3454592) {
                        this.IsVMEnabled = (bool)fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 10771203) {
                        this.IsSharesEnabled = (bool)fieldValue;
                    }
                    if (fieldId == 8119603) {
                        this.IsOneDriveEnabled = (bool)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 2265297) {
                        this.IsCustomPropertyEnabled = (bool)fieldValue;
                    }
                    if (fieldId == 11401427) {
                        this.IsComputersEnabled = (bool)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 8057818) {
                        this.IsDeleteClientAuthWorkflowEnabled = (bool)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 8949359) {
                        this.IsEmailEnabled = (bool)fieldValue;
                    }
                    return;
            }
        }
        /// <summary>
        /// All ten fields are plain booleans with no nested element, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively, and returns 0 for anything else.
        /// The ids returned here must equal those written in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute, because each of them compares against
        /// the literals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "IsDeleteClientAuthWorkflowEnabled":
                    return 8057818;
                case "IsCustomPropertyEnabled":
                    return 2265297;
                case "IsVMEnabled":
                    return 3454592;
                case "IsSharePointEnabled":
                    return 9497830;
                case "IsSharesEnabled":
                    return 10771203;
                case "IsEmailEnabled":
                    return 8949359;
                case "IsOneDriveEnabled":
                    return 8119603;
                case "IsDriveEnabled":
                    return 15423681;
                case "IsSyncAllowed":
                    return 6895331;
                case "IsComputersEnabled":
                    return 11401427;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes every field as BOOLEAN with the same trailing false, false arguments. It
        /// builds a new Fdef on each call and returns null for any id not listed, including ids
        /// ending in 4, 5 or 6.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 9497830) {
                        return new XmlManagedMsg.Fdef("IsSharePointEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 9497830, false, false);
                    }
                    return null;
                case 1:
                    // Bucket 1 is tried in the same order as in getFieldValue, IsDriveEnabled
                    // before IsSyncAllowed, though the order does not change the result because
                    // the ids differ.
                    if (fieldId == 15423681) {
                        return new XmlManagedMsg.Fdef("IsDriveEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15423681, false, false);
                    }
                    if (fieldId == 6895331) {
                        return new XmlManagedMsg.Fdef("IsSyncAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 6895331, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3454592) {
                        return new XmlManagedMsg.Fdef("IsVMEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 3454592, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10771203) {
                        return new XmlManagedMsg.Fdef("IsSharesEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 10771203, false, false);
                    }
                    if (fieldId == 8119603) {
                        return new XmlManagedMsg.Fdef("IsOneDriveEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8119603, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2265297) {
                        return new XmlManagedMsg.Fdef("IsCustomPropertyEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2265297, false, false);
                    }
                    if (fieldId == 11401427) {
                        return new XmlManagedMsg.Fdef("IsComputersEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 11401427, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8057818) {
                        return new XmlManagedMsg.Fdef("IsDeleteClientAuthWorkflowEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8057818, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8949359) {
                        return new XmlManagedMsg.Fdef("IsEmailEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8949359, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list in declaration order on each call. This order differs from the bucket
        /// order used in the switches, so a field's position in the list says nothing about its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("IsDeleteClientAuthWorkflowEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8057818, false, false),
                new XmlManagedMsg.Fdef("IsCustomPropertyEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 2265297, false, false),
                new XmlManagedMsg.Fdef("IsVMEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 3454592, false, false),
                new XmlManagedMsg.Fdef("IsSharePointEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 9497830, false, false),
                new XmlManagedMsg.Fdef("IsSharesEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 10771203, false, false),
                new XmlManagedMsg.Fdef("IsEmailEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8949359, false, false),
                new XmlManagedMsg.Fdef("IsOneDriveEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8119603, false, false),
                new XmlManagedMsg.Fdef("IsDriveEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 15423681, false, false),
                new XmlManagedMsg.Fdef("IsSyncAllowed", XmlManagedMsg.PrimitiveType.BOOLEAN, 6895331, false, false),
                new XmlManagedMsg.Fdef("IsComputersEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 11401427, false, false)
            };
        }
        /// <summary>
        /// Each known field answers both XmlAttributeAttribute and IMWSDataMember, in line with the
        /// XmlAttribute and DataMember on its property. For 6895331 with IMWSDataMember: 6895331 %
        /// 10 is 1, the compare with 15423681 fails, the next compare matches, and a new
        /// IMWSDataMember is returned. A matched id with any other attribute kind returns null from
        /// the inner default at once. An unmatched id breaks to the trailing return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 0:
                    if (fieldId == 9497830) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15423681) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6895331) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3454592) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10771203) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id is not 10771203, since every path of the branch
                    // above returns.
                    if (fieldId == 8119603) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2265297) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11401427) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8057818) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8949359) {
                        switch (attributeName){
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
            return null;
        }
        /// <summary>
        /// Reports the class-level attributes: SerializableAttribute, and an XmlRootAttribute with
        /// the same element name, empty namespace and IsNullable false as the XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_MyDataApplicationsResponse"){Namespace = "",IsNullable = false};
            }
            // Asking for IMWSDataContract yields a new instance, in line with the DataContract on
            // the class. Every other kind falls through to null.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
