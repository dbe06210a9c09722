/*
 * A message with eight string fields (libraryName, copyName, containerName, exportLocation,
 * mediaType, storagePolicyName, barcode, subclientName) and one int field, copyPrecedence.
 * XmlSerializer writes every field as an XML attribute. Each property setter sets a matching
 * public Specified flag, and the is*Set properties expose those flags without letting callers
 * change them. The XmlManagedMsg methods reach the same fields by integer id: a switch on the id's
 * last decimal digit, then an exact match. Digits 1, 2 and 6 each hold two fields, and no field is
 * a list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract {
	/// <summary>
	/// Serialized under the root GalaxyUtilities_QQuickMedia with an empty namespace. All data sits
	/// in attributes, so the element has no children.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QQuickMedia", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QQuickMedia : AppDataContract.CSMessageBase {

		/// <summary>
		/// Each value is paired with a public Specified flag that starts false. A string left null
		/// and one assigned null differ only in this flag.
		/// </summary>
		private string libraryNameField;
		public bool libraryNameFieldSpecified;
		/// <summary>
		/// Reads 0 until assigned, so only copyPrecedenceFieldSpecified separates an explicit 0
		/// from no value.
		/// </summary>
		private int copyPrecedenceField;
		public bool copyPrecedenceFieldSpecified;
		private string copyNameField;
		public bool copyNameFieldSpecified;
		private string containerNameField;
		public bool containerNameFieldSpecified;
		private string exportLocationField;
		public bool exportLocationFieldSpecified;
		private string mediaTypeField;
		public bool mediaTypeFieldSpecified;
		private string storagePolicyNameField;
		public bool storagePolicyNameFieldSpecified;
		private string barcodeField;
		public bool barcodeFieldSpecified;
		private string subclientNameField;
		public bool subclientNameFieldSpecified;

		/// <summary>
		/// Field id 10894822, which shares last digit 2 with subclientName. The setter marks the
		/// field specified even for null or empty strings.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string libraryName {
			get {
				return this.libraryNameField;
			}
			set {
				this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
			}
        }

        /// <summary>
        /// The only int field. getFieldValue returns a boxed 0 when it is unset, so the returned
        /// flag, not the value, tells whether a precedence was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
			}
        }

        /// <summary>
        /// Field id 13949856, which shares last digit 6 with storagePolicyName, so both are
        /// resolved in one inner switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string copyName {
			get {
				return this.copyNameField;
			}
			set {
				this.copyNameField = value;
                this.copyNameFieldSpecified = true;
			}
        }

        /// <summary>
        /// Field id 3805868, the only id ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string containerName {
			get {
				return this.containerNameField;
			}
			set {
				this.containerNameField = value;
                this.containerNameFieldSpecified = true;
			}
        }

        /// <summary>
        /// Field id 11412361, which shares last digit 1 with copyPrecedence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string exportLocation {
			get {
				return this.exportLocationField;
			}
			set {
				this.exportLocationField = value;
                this.exportLocationFieldSpecified = true;
			}
        }

        /// <summary>
        /// Field id 9756990, the only id ending in 0. That makes it the case reached by the 0
        /// returned for unknown names, though the exact match still fails for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string mediaType {
			get {
				return this.mediaTypeField;
			}
			set {
				this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
			}
        }

        /// <summary>
        /// Field id 7482296, found next to copyName under last digit 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storagePolicyName {
			get {
				return this.storagePolicyNameField;
			}
			set {
				this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
			}
        }

        /// <summary>
        /// Field id 1960064, the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string barcode {
			get {
				return this.barcodeField;
			}
			set {
				this.barcodeField = value;
                this.barcodeFieldSpecified = true;
			}
        }

        /// <summary>
        /// Field id 4977462, found next to libraryName under last digit 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string subclientName {
			get {
				return this.subclientNameField;
			}
			set {
				this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
			}
        }
    #region XmlManagedMsg Framework
        /// <summary>
        /// The setter body is empty, so assignments are discarded; libraryNameFieldSpecified can
        /// only be cleared through the public field.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Same read-only pattern, for the copyPrecedence flag.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {}
        }


        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {}
        }


        public bool iscontainerNameSet {
            get {
                return this.containerNameFieldSpecified;
            }
            set {}
        }


        public bool isexportLocationSet {
            get {
                return this.exportLocationFieldSpecified;
            }
            set {}
        }


        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {}
        }


        public bool isstoragePolicyNameSet {
            get {
                return this.storagePolicyNameFieldSpecified;
            }
            set {}
        }


        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// The last of nine read-only flag views, one per property, all following the same pattern.
        /// </summary>
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef holding the class name, the namespace and a fixed numeric type id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QQuickMedia", "GalaxyUtilitiesDataContract",100663537);
        }

        /// <summary>
        /// Writes the requested value into fieldValue and returns its flag. For exportLocation,
        /// 11412361 % 10 is 1, so case 1 is taken, and the inner switch then picks it over
        /// copyPrecedence (12336991, also ending in 1). Values are copied out even when their flag
        /// is false, so callers must trust the return value. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9756990:
                            fieldValue = this.mediaType; 
                            return this.mediaTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            // The int is boxed into fieldValue; an unset field gives a boxed 0
                            // paired with false.
                            fieldValue = this.copyPrecedence; 
                            return this.copyPrecedenceFieldSpecified;
                        case 11412361:
                            fieldValue = this.exportLocation; 
                            return this.exportLocationFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 10894822:
                            // String fields are passed out as stored, so an unset field gives null
                            // with false.
                            fieldValue = this.libraryName; 
                            return this.libraryNameFieldSpecified;
                        case 4977462:
                            fieldValue = this.subclientName; 
                            return this.subclientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 1960064:
                            fieldValue = this.barcode; 
                            return this.barcodeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13949856:
                            fieldValue = this.copyName; 
                            return this.copyNameFieldSpecified;
                        case 7482296:
                            fieldValue = this.storagePolicyName; 
                            return this.storagePolicyNameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 3805868:
                            fieldValue = this.containerName; 
                            return this.containerNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matched id sets its flag. copyPrecedence needs a
        /// boxed int: null or a boxed long fails when unboxed. String fields accept null and then
        /// count as set. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9756990:
                            this.mediaType = (string)fieldValue; 
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12336991:
                            // Unboxing requires the exact type int; a boxed short or long here
                            // throws instead of converting.
                            this.copyPrecedence = (int)fieldValue; 
                            break;
                        case 11412361:
                            this.exportLocation = (string)fieldValue; 
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10894822:
                            this.libraryName = (string)fieldValue; 
                            break;
                        case 4977462:
                            this.subclientName = (string)fieldValue; 
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1960064:
                            this.barcode = (string)fieldValue; 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13949856:
                            this.copyName = (string)fieldValue; 
                            break;
                        case 7482296:
                            this.storagePolicyName = (string)fieldValue; 
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3805868:
                            this.containerName = (string)fieldValue; 
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// No field of this message is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Matching of names is exact and case-sensitive. Unknown names give 0, which lands in case
        /// 0 of the lookups below, misses mediaType's exact id and falls to their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "libraryName":
                    return 10894822;
                case "copyPrecedence":
                    return 12336991;
                case "copyName":
                    return 13949856;
                case "containerName":
                    return 3805868;
                case "exportLocation":
                    return 11412361;
                case "mediaType":
                    return 9756990;
                case "storagePolicyName":
                    return 7482296;
                case "barcode":
                    return 1960064;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call. Three type codes appear: copyPrecedence has one of its own,
        /// mediaType and barcode share a second, and the other six strings share a third. Unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9756990:
                            return new Fdef("mediaType", (PrimitiveType)(8), (uint)9756990, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 12336991:
                            return new Fdef("copyPrecedence", (PrimitiveType)(1), (uint)12336991, false, false);
                        case 11412361:
                            return new Fdef("exportLocation", (PrimitiveType)(9), (uint)11412361, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 10894822:
                            return new Fdef("libraryName", (PrimitiveType)(9), (uint)10894822, false, false);
                        case 4977462:
                            return new Fdef("subclientName", (PrimitiveType)(9), (uint)4977462, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 1960064:
                            return new Fdef("barcode", (PrimitiveType)(8), (uint)1960064, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 13949856:
                            return new Fdef("copyName", (PrimitiveType)(9), (uint)13949856, false, false);
                        case 7482296:
                            return new Fdef("storagePolicyName", (PrimitiveType)(9), (uint)7482296, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 3805868:
                            return new Fdef("containerName", (PrimitiveType)(9), (uint)3805868, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

            /// <summary>
            /// Lists all nine definitions in declaration order, not id order. Each entry must match
            /// getFieldDef, so a changed field has to be edited in both methods.
            /// </summary>
            public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("libraryName", (PrimitiveType)(9), (uint)10894822, false, false));
			fields.Add(new Fdef("copyPrecedence", (PrimitiveType)(1), (uint)12336991, false, false));
			fields.Add(new Fdef("copyName", (PrimitiveType)(9), (uint)13949856, false, false));
			fields.Add(new Fdef("containerName", (PrimitiveType)(9), (uint)3805868, false, false));
			fields.Add(new Fdef("exportLocation", (PrimitiveType)(9), (uint)11412361, false, false));
			fields.Add(new Fdef("mediaType", (PrimitiveType)(8), (uint)9756990, false, false));
			fields.Add(new Fdef("storagePolicyName", (PrimitiveType)(9), (uint)7482296, false, false));
			fields.Add(new Fdef("barcode", (PrimitiveType)(8), (uint)1960064, false, false));
			fields.Add(new Fdef("subclientName", (PrimitiveType)(9), (uint)4977462, false, false));
            return fields;
        }

        /// <summary>
        /// Every one of the nine fields answers only XmlAttributeAttribute and IMWSDataMember,
        /// matching the XmlAttribute declared on each property. Any other attribute kind or unknown
        /// id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 9756990:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 12336991:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11412361:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 10894822:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4977462:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 1960064:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 13949856:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7482296:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 3805868:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new class-level attribute of the requested kind. The XmlRootAttribute repeats
        /// the class's root name and empty namespace, and unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QQuickMedia") {
                        Namespace = "",
						 IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion


    }

}
