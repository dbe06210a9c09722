/*
 * Describes a database entry by four unsigned 64-bit values, a title and a relative path, all
 * optional and serialized as XML attributes of the App_LotusNotesDBInfo root element and as
 * data-contract members. Each property setter stores its value and raises a public flag, which
 * separates "never set" from a real zero or null. A numeric-id layer over CSMessageBase exposes
 * the same six fields: getNameToFieldId maps names to ids, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route each id by its last digit and then by the exact value.
 * Each of the six ids ends in a different digit, so every bucket holds one field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LotusNotesDBInfo : CSMessageBase {
		/// <summary>
		/// A ulong defaults to 0, so only dbiid1FieldSpecified shows whether 0 was assigned or the
		/// field was never set.
		/// </summary>
		private ulong dbiid1Field;
		
		/// <summary>
		/// Raised by the dbiid1 setter and read back by getFieldValue; no shown code lowers it, but
		/// it is public and can be written directly.
		/// </summary>
		public bool dbiid1FieldSpecified;
		
		/// <summary>
		/// Left null until assigned; databaseTitleFieldSpecified, not a null check, records whether
		/// it was set.
		/// </summary>
		private string databaseTitleField;
		
		public bool databaseTitleFieldSpecified;
		
		private ulong dbiid4Field;
		
		public bool dbiid4FieldSpecified;
		
		/// <summary>
		/// Like databaseTitle, null until assigned and tracked by its own flag.
		/// </summary>
		private string relativePathField;
		
		public bool relativePathFieldSpecified;
		
		private ulong dbiid2Field;
		
		public bool dbiid2FieldSpecified;
		
		private ulong dbiid3Field;
		
		public bool dbiid3FieldSpecified;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public ulong dbiid1 {
			get {
				return this.dbiid1Field;
			}
			// Assigning any value, 0 included, marks the field specified, so a deliberate 0 is
			// kept apart from an untouched field.
			set {
				this.dbiid1Field = value;
				this.dbiid1FieldSpecified = true;
			}
		}
		
		public bool isdbiid1Set {
			get {
				return this.dbiid1FieldSpecified;
			}
			// Writes are dropped; only the dbiid1 setter or the public flag field can change what
			// this returns.
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string databaseTitle {
			get {
				return this.databaseTitleField;
			}
			// Marks the title specified even when it is null.
			set {
				this.databaseTitleField = value;
				this.databaseTitleFieldSpecified = true;
			}
		}
		
		public bool isdatabaseTitleSet {
			get {
				return this.databaseTitleFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public ulong dbiid4 {
			get {
				return this.dbiid4Field;
			}
			set {
				this.dbiid4Field = value;
				this.dbiid4FieldSpecified = true;
			}
		}
		
		public bool isdbiid4Set {
			get {
				return this.dbiid4FieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public string relativePath {
			get {
				return this.relativePathField;
			}
			// A null path assigned here still counts as present.
			set {
				this.relativePathField = value;
				this.relativePathFieldSpecified = true;
			}
		}
		
		public bool isrelativePathSet {
			get {
				return this.relativePathFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public ulong dbiid2 {
			get {
				return this.dbiid2Field;
			}
			set {
				this.dbiid2Field = value;
				this.dbiid2FieldSpecified = true;
			}
		}
		
		public bool isdbiid2Set {
			get {
				return this.dbiid2FieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
		public ulong dbiid3 {
			get {
				return this.dbiid3Field;
			}
			set {
				this.dbiid3Field = value;
				this.dbiid3FieldSpecified = true;
			}
		}
		
		public bool isdbiid3Set {
			get {
				return this.dbiid3FieldSpecified;
			}
			set {
			}
		}
		 
        /// <summary>
        /// Names the class and its namespace for the message layer, together with a fixed numeric
        /// value passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("LotusNotesDBInfo", "AppDataContract", 507126590);	
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns its flag; an unset ulong comes back
        /// as a boxed 0 with false, an unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ulong ids share their leading digits and differ only at the end, 3862251
            // through 3862254, so they fall in buckets 1 to 4; 13077777 lands in 7 and 972189 in
            // 9.
            switch (fieldId % 10)
            {
                case 1:
                {
                     switch (fieldId)
                     {
                        case 3862251:{ fieldValue = this.dbiid1; return dbiid1FieldSpecified; }
                        default: return false;
                     }
                }
                case 2:
                {
                     switch (fieldId)
                     {
                        case 3862252:{ fieldValue = this.dbiid2; return dbiid2FieldSpecified; }
                        default: return false;
                     }
                }
                case 3:
                {
                     switch (fieldId)
                     {
                        case 3862253:{ fieldValue = this.dbiid3; return dbiid3FieldSpecified; }
                        default: return false;
                     }
                }
                case 4:
                {
                     switch (fieldId)
                     {
                        case 3862254:{ fieldValue = this.dbiid4; return dbiid4FieldSpecified; }
                        default: return false;
                     }
                }
                // Bucket 7 holds relativePath alone; any other id ending in 7 returns false.
                case 7:
				{
                     switch (fieldId)
                     {
                        case 13077777:{ fieldValue = this.relativePath; return relativePathFieldSpecified; }
                        default: return false;
                     }
				}
                case 9:
				{
                     switch (fieldId)
                     {
                        case 972189:{ fieldValue = this.databaseTitle; return databaseTitleFieldSpecified; }
                        default: return false;
                     }
				}
                // Last digits 0, 5, 6 and 8 have no field here, and a negative id leaves a
                // negative remainder, so all of these return false.
                default:
                     return false;
            }
        }

        /// <summary>
        /// An unknown id is ignored without error; the value must already be of the field's exact
        /// type for the cast to succeed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			
                case 1:
                {

                    switch (fieldId)
                    {
                        // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException, so a
                        // numeric value must be converted to ulong first.
                        case 3862251: this.dbiid1 = (ulong)fieldValue; break;

                    }
                    break;
                }
                case 2:
                {

                    switch (fieldId)
                    {
                        case 3862252: this.dbiid2 = (ulong)fieldValue; break;

                    }
                    break;
                }
                case 3:
                {

                    switch (fieldId)
                    {
                        case 3862253: this.dbiid3 = (ulong)fieldValue; break;

                    }
                    break;
                }
                case 4:
                {

                    switch (fieldId)
                    {
                        case 3862254: this.dbiid4 = (ulong)fieldValue; break;

                    }
                    break;
                }
                case 7:
				{

					switch (fieldId)
					{
						// A null passes this cast and is stored with the flag raised; any other
						// non-string value throws InvalidCastException.
						case 13077777: this.relativePath = (string)fieldValue; break;

					}
					break;
				}
                case 9:
				{

					switch (fieldId)
					{
						case 972189: this.databaseTitle = (string)fieldValue; break;

					}
					break;
				}
            }
        }

        /// <summary>
        /// Every field is a primitive attribute with no child element, so null is returned for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The case labels follow declaration order; any name not matched exactly returns 0, which
        /// matches no field id and finds nothing in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbiid1":{ return 3862251; }
                case "databaseTitle":{ return 972189; }
                case "dbiid4":{ return 3862254; }
                case "relativePath":{ return 13077777; }
                case "dbiid2":{ return 3862252; }
                case "dbiid3":{ return 3862253; }
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new definition whose primitive type matches the property: UInt64 for the four
        /// dbiid fields, String for the title and path; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
			switch (fieldId % 10)
			{
				case 1: { switch (fieldId) { case 3862251: { return new XmlManagedMsg.Fdef("dbiid1", XmlManagedMsg.PrimitiveType.UInt64, 3862251, false, false); } default: { return null;} }  }
				case 2: { switch (fieldId) { case 3862252: { return new XmlManagedMsg.Fdef("dbiid2", XmlManagedMsg.PrimitiveType.UInt64, 3862252, false, false); } default: { return null;} }  }
				case 3: { switch (fieldId) { case 3862253: { return new XmlManagedMsg.Fdef("dbiid3", XmlManagedMsg.PrimitiveType.UInt64, 3862253, false, false); } default: { return null;} }  }
				case 4: { switch (fieldId) { case 3862254: { return new XmlManagedMsg.Fdef("dbiid4", XmlManagedMsg.PrimitiveType.UInt64, 3862254, false, false); } default: { return null;} }  }
				case 7: { switch (fieldId) { case 13077777: { return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777, false, false); } default: { return null;} }  }
				case 9: { switch (fieldId) { case 972189: { return new XmlManagedMsg.Fdef("databaseTitle", XmlManagedMsg.PrimitiveType.String, 972189, false, false); } default: { return null;} }  }
				default: { return null; }
			}
        }

        /// <summary>
        /// Builds a new list on each call in property-declaration order, which differs from id
        /// order, so callers should look fields up by id rather than by position.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            return new List<XmlManagedMsg.Fdef> { 

                new XmlManagedMsg.Fdef("dbiid1", XmlManagedMsg.PrimitiveType.UInt64, 3862251, false, false),
                new XmlManagedMsg.Fdef("databaseTitle", XmlManagedMsg.PrimitiveType.String, 972189, false, false),
                new XmlManagedMsg.Fdef("dbiid4", XmlManagedMsg.PrimitiveType.UInt64, 3862254, false, false),
                new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777, false, false),
                new XmlManagedMsg.Fdef("dbiid2", XmlManagedMsg.PrimitiveType.UInt64, 3862252, false, false),
                new XmlManagedMsg.Fdef("dbiid3", XmlManagedMsg.PrimitiveType.UInt64, 3862253, false, false)
            };
        }			

        /// <summary>
        /// Each known id answers XmlAttributeName with a new XmlAttributeAttribute and
        /// DataMemberAttrName with an IMWSDataMember, matching the attributes on its property; any
        /// other attribute name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 1: { 
                    switch (fieldId) { 
                        case 3862251: { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    } break;
                }
				case 2: { 
                    switch (fieldId) { 
                        case 3862252: { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    } break;
                }
				case 3: { 
                    switch (fieldId) { 
                        case 3862253: { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    } break;
                }
				case 4: { 
                    switch (fieldId) { 
                        case 3862254: { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    } break;
                }
				case 7: { 
                    switch (fieldId) { 
                        case 13077777: { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    } break;
                }
				case 9: { 
                    switch (fieldId) { 
                        case 972189: { 
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeName: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttrName: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    } break;
                }
				default: { return null; }
			}
			// Reached when the last digit picks a bucket but the exact id is not that bucket's
			// field, for example 3862261, which ends in 1 but is not 3862251.
			return null;
        }

        /// <summary>
        /// Creates new attribute objects mirroring the class declaration, including the
        /// App_LotusNotesDBInfo root name with an empty namespace and IsNullable false; other
        /// requests return null.
        /// </summary>
        public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_LotusNotesDBInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContractAttributeName: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
