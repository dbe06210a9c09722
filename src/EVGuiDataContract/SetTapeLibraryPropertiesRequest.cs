/*
 * Carries a request to apply tape library properties: an enable switch, an operation type, and a
 * nested TapeLibraryProperties object. As with the other messages here, each typed setter raises a
 * public supplied flag. The id-based methods read and write fields by numeric id, choosing a
 * branch by the id's last digit and then matching the exact id. getNameToFieldId supplies those
 * ids from property names. The descriptor methods report the field list and the attributes that
 * mirror the class and property annotations.
 */
namespace EVGuiDataContract
{


	using CvEntitiesDataContract;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetTapeLibraryPropertiesRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class SetTapeLibraryPropertiesRequest : global::AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Reads false until set, so without enableLibraryPropFieldSpecified an explicit false
		/// looks the same as a missing value.
		/// </summary>
		private bool enableLibraryPropField;

        public bool enableLibraryPropFieldSpecified;

        /// <summary>
        /// Holds the nested properties object. It stays null until assigned, and getFieldValue
        /// never hands this null out.
        /// </summary>
        private TapeLibraryProperties tapePropertiesField;

        public bool tapePropertiesFieldSpecified;

        /// <summary>
        /// Starts at the zero value of LibraryPropertyOperationType until assigned.
        /// </summary>
        private LibraryPropertyOperationType operationTypeField;

        public bool operationTypeFieldSpecified;

        /// <summary>
        ///   Enables the tape library properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool enableLibraryProp {
			get {
				return this.enableLibraryPropField;
			}
			// Storing false still marks the switch as supplied, so the flag and not the value
			// tells whether the caller sent it.
			set {
				this.enableLibraryPropField = value;
				this.enableLibraryPropFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports enableLibraryPropFieldSpecified. Its setter body is empty, so writing to it has
		/// no effect.
		/// </summary>
		public bool isenableLibraryPropSet {
			get {
				return this.enableLibraryPropFieldSpecified;
			}
            set { 
            }
		}
		
		/// <summary>
		///   Tape Device
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public TapeLibraryProperties tapeProperties {
			get {
				return this.tapePropertiesField;
			}
			// Assigning null here sets the flag to true, but getFieldValue still reports the field
			// as not supplied.
			set {
				this.tapePropertiesField = value;
				this.tapePropertiesFieldSpecified = true;
			}
		}
		
		public bool istapePropertiesSet {
			get {
				return this.tapePropertiesFieldSpecified;
			}
            set { 
            }
		}
		
		/// <summary>
		///   Creates, updates or deletes the media.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public LibraryPropertyOperationType operationType {
			get {
				return this.operationTypeField;
			}
			// Any value of the enum type is stored as given and marked supplied. The property
			// itself performs no range check.
			set {
				this.operationTypeField = value;
				this.operationTypeFieldSpecified = true;
			}
		}
		
		public bool isoperationTypeSet {
			get {
				return this.operationTypeFieldSpecified;
			}
            set { 
            }
		}		    

        /// <summary>
        /// Describes the class by name and namespace plus a fixed number, and returns a new
        /// descriptor each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetTapeLibraryPropertiesRequest", "EVGuiDataContract", 233892613);
        }

        /// <summary>
        /// Returns whether the requested field was supplied and places its value in fieldValue. The
        /// last digit separates the three ids: 2779451 ends in 1, 8113473 in 3 and 12000245 in 5.
        /// For example, 8113473 reaches case 3 and yields operationType boxed as its enum type,
        /// along with its flag. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool specified = true;
            if (!(null == this))
            {
                switch ((fieldId % 10))
                {
                    case 1:
                        if ((fieldId == 2779451))
                        {
                            fieldValue = this.enableLibraryProp;
                            specified = this.enableLibraryPropFieldSpecified;
                        }
                        else
                        {
                            specified = false;
                        }
                        break;
                    case 3:
                        if ((fieldId == 8113473))
                        {
                            fieldValue = this.operationType;
                            specified = this.operationTypeFieldSpecified;
                        }
                        else
                        {
                            specified = false;
                        }
                        break;
                    case 5:
                        if ((fieldId == 12000245))
                        {
                            // When no nested object is held, a new empty TapeLibraryProperties is
                            // returned in its place, with all of its own flags false, and the
                            // result is false.
                            if ((null == this.tapeProperties))
                            {
                                fieldValue = new TapeLibraryProperties();
                                specified = false;
                            }
                            else
                            {
                                fieldValue = this.tapeProperties;
                                specified = this.tapePropertiesFieldSpecified;
                            }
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
        /// Sends the value to the matching property by the same digit-and-id check, so the typed
        /// setter raises that field's flag. Ids that match nothing are ignored. Passing null for
        /// enableLibraryProp or operationType throws NullReferenceException on unboxing, and a
        /// value boxed as an unrelated type throws InvalidCastException.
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
                    case 1:
                        if ((fieldId == 2779451))
                        {
                            this.enableLibraryProp = ((bool)(fieldValue));
                        }
                        break;
                    case 3:
                        if ((fieldId == 8113473))
                        {
                            this.operationType = ((LibraryPropertyOperationType)(fieldValue));
                        }
                        break;
                    case 5:
                        if ((fieldId == 12000245))
                        {
                            // The cast accepts null, which stores null and marks tapeProperties as
                            // supplied.
                            this.tapeProperties = ((EVGuiDataContract.TapeLibraryProperties)(fieldValue));
                        }
                        break;
                }
            }
	    }
        


        /// <summary>
        /// The switch is empty, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unrecognised name returns 0, which none of the
        /// id branches in this class accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableLibraryProp" : 
                    return 2779451;
                case "tapeProperties" : 
                    return 12000245;
                case "operationType" : 
                    return 8113473;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id, or returns null when the id is unknown. operationType is the
        /// only field here whose final constructor flag is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                    case 1:
                        if ((fieldId == 2779451)) {
                            return new Fdef("enableLibraryProp", PrimitiveType.PRINT_BOOL, 2779451, false, false);
                        }
                        return null;
                    case 3:
                        if ((fieldId == 8113473)) {
                            return new Fdef("operationType", PrimitiveType.PRINT_ENUM, 8113473, false, true);
                        }
                        return null;
                    case 5:
                        if ((fieldId == 12000245)) {
                            return new Fdef("tapeProperties", PrimitiveType.PRINT_OBJECT, 12000245, false, false);
                        }
                        return null;
                }
                return null;
        }

        /// <summary>
        /// Builds a new list on each call. The list places operationType before tapeProperties,
        /// which differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("enableLibraryProp", PrimitiveType.PRINT_BOOL, 2779451, false, false),
                new Fdef("operationType", PrimitiveType.PRINT_ENUM, 8113473, false, true),
                new Fdef("tapeProperties", PrimitiveType.PRINT_OBJECT, 12000245, false, false)
                };
        }

        /// <summary>
        /// Mirrors the property annotations as new attribute instances. enableLibraryProp and
        /// operationType answer XmlAttribute, and tapeProperties answers XmlElement with
        /// unqualified form. All three answer IMWSDataMember, and any other kind or unknown id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 1:
                    if ((fieldId == 2779451))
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
                case 3:
                    if ((fieldId == 8113473))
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
                case 5:
                    if ((fieldId == 12000245))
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
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new Serializable, XmlRoot or IMWSDataContract instances. The XmlRoot repeats the
        /// class annotation's name, empty namespace and IsNullable false. Everything else returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetTapeLibraryPropertiesRequest") { Namespace = "", IsNullable = false };
                }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
