/*
 * Holds the editable settings of a tape library: a library reference, a new name, retention time,
 * media type, an attribute value, a barcode labeling pattern and a status. It travels as the
 * nested tapeProperties element of SetTapeLibraryPropertiesRequest. Each typed setter raises a
 * public supplied flag, and the id-based methods read that flag so unset fields can be told apart
 * from zero or empty values. Several field ids share a last digit, so getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute test more than one exact id inside a single
 * branch.
 */
namespace EVGuiDataContract
{


	using CvEntitiesDataContract;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryProperties", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class TapeLibraryProperties : global::AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Reads 0 until set. Its flag decides whether a 0 here was actually sent.
		/// </summary>
		private uint overwriteRetentionTimeField;

        /// <summary>
        /// Only the overwriteRetentionTime setter raises this flag within this class. Being a
        /// public field, it can also be changed directly from outside.
        /// </summary>
        public bool overwriteRetentionTimeFieldSpecified;

        /// <summary>
        /// Reference to the library being edited. It stays null until assigned, and getFieldValue
        /// substitutes an empty instance for that null.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryEntityField;

        public bool libraryEntityFieldSpecified;

        /// <summary>
        /// Unlike libraryEntity, a null string here is returned as-is by getFieldValue, and only
        /// the flag tells whether it was supplied.
        /// </summary>
        private string newLibraryNameField;

        public bool newLibraryNameFieldSpecified;

        /// <summary>
        /// mediaType, attribute and status are plain integers. This class gives them no range or
        /// meaning, and each reads 0 until set.
        /// </summary>
        private int mediaTypeField;

        public bool mediaTypeFieldSpecified;

        private int attributeField;

        public bool attributeFieldSpecified;

        /// <summary>
        /// Keeps the property name's spelling, which must be used as written in getNameToFieldId.
        /// </summary>
        private string barcodeLabelingPaternField;

        public bool barcodeLabelingPaternFieldSpecified;

        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// The property type is uint, while getFieldDef and getAllFields describe this field with
        /// PRINT_INT64. Every uint value fits in that wider range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public uint overwriteRetentionTime {
			get {
				return this.overwriteRetentionTimeField;
			}
			// Any assignment, 0 included, marks the retention time as supplied.
			set {
				this.overwriteRetentionTimeField = value;
				this.overwriteRetentionTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Each is...Set property in this class returns its flag and has an empty setter. Assigning
		/// to one leaves the flag unchanged.
		/// </summary>
		public bool isoverwriteRetentionTimeSet {
			get {
				return this.overwriteRetentionTimeFieldSpecified;
			}
            set { 
            }
		}
		
		/// <summary>
		///   Library object
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.LibraryEntity libraryEntity {
			get {
				return this.libraryEntityField;
			}
			// A null assignment still raises libraryEntityFieldSpecified, yet getFieldValue
			// reports the field as not supplied.
			set {
				this.libraryEntityField = value;
				this.libraryEntityFieldSpecified = true;
			}
		}
		
		public bool islibraryEntitySet {
			get {
				return this.libraryEntityFieldSpecified;
			}
            set { 
            }
		}
		
		/// <summary>
		///   New library name.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string newLibraryName {
			get {
				return this.newLibraryNameField;
			}
			// An empty string and null are both stored as given, and both mark the name as
			// supplied.
			set {
				this.newLibraryNameField = value;
				this.newLibraryNameFieldSpecified = true;
			}
		}
		
		public bool isnewLibraryNameSet {
			get {
				return this.newLibraryNameFieldSpecified;
			}
            set { 
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int mediaType {
			get {
				return this.mediaTypeField;
			}
			set {
				this.mediaTypeField = value;
				this.mediaTypeFieldSpecified = true;
			}
		}
		
		public bool ismediaTypeSet {
			get {
				return this.mediaTypeFieldSpecified;
			}
            set { 
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int attribute {
			get {
				return this.attributeField;
			}
			set {
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}
		}
		
		public bool isattributeSet {
			get {
				return this.attributeFieldSpecified;
			}
            set { 
            }
		}
		
		/// <summary>
		///   Defines the method how the bar code should be generated while
		/// 		adding tapes using robot.
		/// "Last_4": For the Last 4 barcode labeling 		mechanism, the assumption is that the last 4 charaters
		/// of the 		decaded barcode will be same as 		For 	example:If the 		decaded barcode is 000012,the
		/// barcodeText 		will be 0012
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string barcodeLabelingPatern {
			get {
				return this.barcodeLabelingPaternField;
			}
			// The setter stores the text unchanged. No check is made against the labeling methods
			// described above, and null also marks the field supplied.
			set {
				this.barcodeLabelingPaternField = value;
				this.barcodeLabelingPaternFieldSpecified = true;
			}
		}
		
		public bool isbarcodeLabelingPaternSet {
			get {
				return this.barcodeLabelingPaternFieldSpecified;
			}
            set { 
            }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int status {
			get {
				return this.statusField;
			}
			// Storing 0 still marks status as supplied.
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
            set { 
            }
		}		    

        /// <summary>
        /// Names the class and namespace with a fixed number, and builds a new descriptor per call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TapeLibraryProperties", "EVGuiDataContract", 219751212);
        }

        /// <summary>
        /// Fills fieldValue with the requested field and returns whether it was supplied. Unknown
        /// ids return false and leave fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool specified = true;
            if (!(null == this))
            {
                // The last digit splits the seven ids into four groups. 7158910, 9756990 and
                // 13085340 all end in 0. 9923724 and 13488114 end in 4. 10614822 ends in 2, and
                // 9630016 ends in 6.
                switch ((fieldId % 10))
                {
                    case 0:
                        if ((fieldId == 7158910))
                        {
                            // Hands out a new empty LibraryEntity rather than null and returns
                            // false, whatever the flag holds.
                            if ((null == this.libraryEntity))
                            {
                                fieldValue = new CvEntitiesDataContract.LibraryEntity();
                                specified = false;
                            }
                            else
                            {
                                fieldValue = this.libraryEntity;
                                specified = this.libraryEntityFieldSpecified;
                            }
                        }
                        else
                        {
                            // Within case 0, the exact comparisons decide. For example, 9756990
                            // fails the libraryEntity test and then returns mediaType with its
                            // flag.
                            if ((fieldId == 9756990))
                            {
                                fieldValue = this.mediaType;
                                specified = this.mediaTypeFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 13085340))
                                {
                                    fieldValue = this.attribute;
                                    specified = this.attributeFieldSpecified;
                                }
                                else
                                {
                                    specified = false;
                                }
                            }
                        }
                        break;
                    // Digits 1, 3, 5, 7, 8 and 9 fall to the default branch and return false.
                    case 2:
                        if ((fieldId == 10614822))
                        {
                            fieldValue = this.newLibraryName;
                            specified = this.newLibraryNameFieldSpecified;
                        }
                        else
                        {
                            specified = false;
                        }
                        break;
                    // Both the barcode pattern and status land here. A string is returned even
                    // when null, while status comes back as a boxed int.
                    case 4:
                        if ((fieldId == 9923724))
                        {
                            fieldValue = this.barcodeLabelingPatern;
                            specified = this.barcodeLabelingPaternFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 13488114))
                            {
                                fieldValue = this.status;
                                specified = this.statusFieldSpecified;
                            }
                            else
                            {
                                specified = false;
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 9630016))
                        {
                            // Returned boxed as uint, so a caller that unboxes it to long or int
                            // gets InvalidCastException.
                            fieldValue = this.overwriteRetentionTime;
                            specified = this.overwriteRetentionTimeFieldSpecified;
                        }
                        else
                        {
                            specified = false;
                        }
                        break;
                    default:
                        specified = false;
                        break;
                }
            }
            return specified;
        }

        /// <summary>
        /// Routes the value to a property by the same last-digit-then-exact-id dispatch, so the
        /// typed setter raises the field's flag. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            if ((null == this))
            {
            }
            else
            {
                switch ((fieldId % 10))
                {
                    case 0:
                        if ((fieldId == 7158910))
                        {
                            // The reference cast lets null through. That stores null and marks
                            // libraryEntity as supplied.
                            this.libraryEntity = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 9756990))
                            {
                                // Unboxing requires a boxed int here. Null throws
                                // NullReferenceException and other boxed types throw
                                // InvalidCastException.
                                this.mediaType = ((int)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 13085340))
                                {
                                    this.attribute = ((int)(fieldValue));
                                }
                            }
                        }
                        break;
                    case 2:
                        if ((fieldId == 10614822))
                        {
                            // Both string fields accept null through this cast and record it as
                            // supplied.
                            this.newLibraryName = ((string)(fieldValue));
                        }
                        break;
                    case 4:
                        if ((fieldId == 9923724))
                        {
                            this.barcodeLabelingPatern = ((string)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 13488114))
                            {
                                this.status = ((int)(fieldValue));
                            }
                        }
                        break;
                    case 6:
                        if ((fieldId == 9630016))
                        {
                            // The value must be boxed as uint. A boxed long, despite the INT64
                            // description, throws InvalidCastException.
                            this.overwriteRetentionTime = ((uint)(fieldValue));
                        }
                        break;
                }
            }
	    }
        


        /// <summary>
        /// No cases exist in the switch, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case and the barcodeLabelingPatern spelling. Any
        /// other name returns 0. Case 0 of the dispatch never equals that 0, because it compares
        /// against fixed non-zero ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "overwriteRetentionTime" : 
                    return 9630016;
                case "libraryEntity" : 
                    return 7158910;
                case "newLibraryName" : 
                    return 10614822;
                case "mediaType" : 
                    return 9756990;
                case "attribute" : 
                    return 13085340;
                case "barcodeLabelingPatern" : 
                    return 9923724;
                case "status" : 
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Tests the same grouped ids as getFieldValue and returns null when none match. mediaType,
        /// attribute and status are described as 32-bit integers, the two strings as strings, and
        /// libraryEntity as an object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                    case 0:
                        if ((fieldId == 7158910)) {
                            return new Fdef("libraryEntity", PrimitiveType.PRINT_OBJECT, 7158910, false, false);
                        }
                        if ((fieldId == 9756990)) {
                            return new Fdef("mediaType", PrimitiveType.PRINT_INT32, 9756990, false, false);
                        }
                        if ((fieldId == 13085340)) {
                            return new Fdef("attribute", PrimitiveType.PRINT_INT32, 13085340, false, false);
                        }
                        return null;
                    case 2:
                        if ((fieldId == 10614822)) {
                            return new Fdef("newLibraryName", PrimitiveType.PRINT_STRING, 10614822, false, false);
                        }
                        return null;
                    case 4:
                        if ((fieldId == 9923724)) {
                            return new Fdef("barcodeLabelingPatern", PrimitiveType.PRINT_STRING, 9923724, false, false);
                        }
                        if ((fieldId == 13488114)) {
                            return new Fdef("status", PrimitiveType.PRINT_INT32, 13488114, false, false);
                        }
                        return null;
                    case 6:
                        if ((fieldId == 9630016)) {
                            // Describes the field as 64-bit even though the property stores a
                            // uint.
                            return new Fdef("overwriteRetentionTime", PrimitiveType.PRINT_INT64, 9630016, false, false);
                        }
                        return null;
                }
                return null;
        }

        /// <summary>
        /// Builds a fresh list on each call. libraryEntity comes last here, although it is declared
        /// second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("overwriteRetentionTime", PrimitiveType.PRINT_INT64, 9630016, false, false),
                new Fdef("newLibraryName", PrimitiveType.PRINT_STRING, 10614822, false, false),
                new Fdef("mediaType", PrimitiveType.PRINT_INT32, 9756990, false, false),
                new Fdef("attribute", PrimitiveType.PRINT_INT32, 13085340, false, false),
                new Fdef("barcodeLabelingPatern", PrimitiveType.PRINT_STRING, 9923724, false, false),
                new Fdef("status", PrimitiveType.PRINT_INT32, 13488114, false, false),
                new Fdef("libraryEntity", PrimitiveType.PRINT_OBJECT, 7158910, false, false)
                };
        }

        /// <summary>
        /// Returns new attributes that mirror the property annotations. libraryEntity alone answers
        /// XmlElement with unqualified form, and the six scalar and string fields answer
        /// XmlAttribute. All seven answer IMWSDataMember. An unmatched kind or unknown id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 7158910))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The libraryEntity block above always returns, so reaching this test means
                    // the id was not 7158910.
                    if ((fieldId == 9756990))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13085340))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10614822))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9923724))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9630016))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns new Serializable, XmlRoot or IMWSDataContract instances. The XmlRoot reproduces
        /// the class annotation: same name, empty namespace, IsNullable false. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_TapeLibraryProperties") { Namespace = "", IsNullable = false };
                }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
