/*
 * Holds one optional standby InstanceEntity and four boolean options, and pairs each with a public
 * flag that records whether it was ever assigned. Every property setter stores the value and
 * raises its flag. The overrides inherited from CSMessageBase expose the same five members by
 * numeric id and by name, so generic message code can read, write and describe them without
 * knowing the type. Reads and writes by id go through the properties, so the flags stay consistent
 * whichever path sets a value. Field ids are matched in two steps: first by their last decimal
 * digit, then by exact value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
	using CvEntitiesDataContract;
	
	[Serializable()]
	
	
	[XmlRoot("App_DBStandbyOptions", Namespace="", IsNullable=false)]
	
	[DataContract]
	public class DBStandbyOptions : CSMessageBase {
		
		/// <summary>
		/// Stays null until assigned. While it is null, getFieldValue hands out a fresh empty
		/// InstanceEntity and reports false instead of returning null.
		/// </summary>
		private CvEntitiesDataContract.InstanceEntity standbyInstanceField;
		
		/// <summary>
		/// Public flag that becomes true on the first assignment through standbyInstance, even when
		/// null is assigned. No code here clears it. getFieldValue reports this flag, not the field
		/// value, as whether the member is present.
		/// </summary>
		public System.Boolean standbyInstanceFieldSpecified = false;
		
		/// <summary>
		/// The four boolean options share one pattern: a private value that defaults to false and a
		/// public flag that records assignment, so an untouched option and an explicit false can be
		/// told apart.
		/// </summary>
		private bool useMasterForDumpBkpField;
		
		public System.Boolean useMasterForDumpBkpFieldSpecified = false;
		
		private bool useMasterForLogBkpField;
		
		public System.Boolean useMasterForLogBkpFieldSpecified = false;
		
		private bool isStandbyEnabledField;
		
		public System.Boolean isStandbyEnabledFieldSpecified = false;
		
		private bool useMasterForDataBkpField;
		
		public System.Boolean useMasterForDataBkpFieldSpecified = false;
		
		
		/// <summary>
		/// Written as an unqualified child element because it is a complex type, while the four
		/// booleans are XML attributes; getFieldAttribute reports the same split.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.InstanceEntity standbyInstance {
			get {
				return this.standbyInstanceField;
			}
			set {
				this.standbyInstanceField = value;
				this.standbyInstanceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the specified flag. The empty setter discards any assignment, so the
		/// flag changes only through the property setter or by writing the public field directly.
		/// </summary>
		public bool isstandbyInstanceSet {
			get {
				return this.standbyInstanceFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
        [DataMember()]
        public bool useMasterForDumpBkp {
			get {
				return this.useMasterForDumpBkpField;
			}
			set {
				this.useMasterForDumpBkpField = value;
				// Assigning false still marks the option as specified.
				this.useMasterForDumpBkpFieldSpecified = true;
			}
		}
		
		public bool isuseMasterForDumpBkpSet {
			get {
				return this.useMasterForDumpBkpFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
        [DataMember()]
        public bool useMasterForLogBkp {
			get {
				return this.useMasterForLogBkpField;
			}
			set {
				this.useMasterForLogBkpField = value;
				this.useMasterForLogBkpFieldSpecified = true;
			}
		}
		
		public bool isuseMasterForLogBkpSet {
			get {
				return this.useMasterForLogBkpFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
        [DataMember()]
        public bool isStandbyEnabled {
			get {
				return this.isStandbyEnabledField;
			}
			set {
				this.isStandbyEnabledField = value;
				this.isStandbyEnabledFieldSpecified = true;
			}
		}
		
		public bool isisStandbyEnabledSet {
			get {
				return this.isStandbyEnabledFieldSpecified;
			}
			set { }
		}
		
		[XmlAttribute()]
        [DataMember()]
        public bool useMasterForDataBkp {
			get {
				return this.useMasterForDataBkpField;
			}
			set {
				this.useMasterForDataBkpField = value;
				this.useMasterForDataBkpFieldSpecified = true;
			}
		}
		
		public bool isuseMasterForDataBkpSet {
			get {
				return this.useMasterForDataBkpFieldSpecified;
			}
			set { }
		}

        /// <summary>
        /// Describes the type to the message layer by name, namespace and a fixed numeric id, in a
        /// new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBStandbyOptions", "AppDataContract", 507256655);
        }


        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's specified flag. The id first selects a bucket by its last digit, for example
        /// 10605533 % 10 = 3 picks the useMasterForDataBkp case, and the inner switch then matches
        /// the exact id. An unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10605533:
                            fieldValue = this.useMasterForDataBkp;
                            // A true return with a false value means the option was explicitly set
                            // to false.
                            return this.useMasterForDataBkpFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 14257054:
                            fieldValue = this.isStandbyEnabled;
                            return this.isStandbyEnabledFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11878595:
                            fieldValue = this.useMasterForLogBkp;
                            return this.useMasterForLogBkpFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 6745427:
                            fieldValue = this.useMasterForDumpBkp;
                            return this.useMasterForDumpBkpFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13053538:
                            // With no instance held, the caller gets an empty placeholder and
                            // false marks it as absent. This also happens after null was assigned,
                            // even though the flag is then true.
                            if ((object)this.standbyInstance == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.standbyInstance;
                                return this.standbyInstanceFieldSpecified;
                            }
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Inverse of getFieldValue. The same two-step id match selects the property, and the
        /// assignment goes through its setter so the flag becomes true. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10605533:
                            // The unboxing cast throws if fieldValue is null or not a boxed bool;
                            // the same holds for the other boolean cases.
                            this.useMasterForDataBkp = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14257054:
                            this.isStandbyEnabled = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11878595:
                            this.useMasterForLogBkp = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6745427:
                            this.useMasterForDumpBkp = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13053538:
                            // Casting null succeeds here, so a null value still marks
                            // standbyInstance as specified.
                            this.standbyInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;
                    }
                    break;
            }

        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null; none of the fields here
        /// is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }


        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. For example,
        /// "isStandbyEnabled" gives 14257054, which getFieldValue and setFieldValue accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "standbyInstance": return 13053538;
                case "useMasterForDumpBkp": return 6745427;
                case "useMasterForLogBkp": return 11878595;
                case "isStandbyEnabled": return 14257054;
                case "useMasterForDataBkp": return 10605533;
                // 0 ends in 0, which matches no bucket in the id-based methods, so passing it on
                // yields false, null or no change.
                default: return 0;
            }
        }


        /// <summary>
        /// Builds a new descriptor for one field from its name, primitive kind and id: SYM_complex
        /// for standbyInstance and SYM_bool for the rest. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10605533: return new Fdef("useMasterForDataBkp", PrimitiveType.SYM_bool, 10605533, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 14257054: return new Fdef("isStandbyEnabled", PrimitiveType.SYM_bool, 14257054, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11878595: return new Fdef("useMasterForLogBkp", PrimitiveType.SYM_bool, 11878595, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 6745427: return new Fdef("useMasterForDumpBkp", PrimitiveType.SYM_bool, 6745427, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 13053538: return new Fdef("standbyInstance", PrimitiveType.SYM_complex, 13053538, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Holds the same five descriptors that getFieldDef returns, with the booleans first and
        /// standbyInstance last. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { new Fdef("useMasterForDumpBkp", PrimitiveType.SYM_bool, 6745427, false, false), new Fdef("useMasterForLogBkp", PrimitiveType.SYM_bool, 11878595, false, false), new Fdef("isStandbyEnabled", PrimitiveType.SYM_bool, 14257054, false, false), new Fdef("useMasterForDataBkp", PrimitiveType.SYM_bool, 10605533, false, false), new Fdef("standbyInstance", PrimitiveType.SYM_complex, 13053538, false, false) };
        }

        /// <summary>
        /// Reports the serialization attributes each field carries. The booleans answer
        /// XmlAttributeAttribute, standbyInstance answers an unqualified XmlElementAttribute, and
        /// all five answer IMWSDataMember. Any other kind, or an unknown id, falls through the
        /// breaks to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10605533:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14257054:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11878595:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6745427:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 13053538:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the root element App_DBStandbyOptions with an empty
        /// namespace and IsNullable false, as in the XmlRoot above. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DBStandbyOptions") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
	}
}
