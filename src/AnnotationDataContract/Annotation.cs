/*
 * Defines annotation message types for the XmlManagedMsg layer; each is a CSMessageBase subclass
 * that describes its own metadata and data through id-based overrides. A caller turns a field name
 * into an integer id with getNameToFieldId, then reads or writes the value with getFieldValue and
 * setFieldValue, and asks getFieldDef, getAllFields and getFieldAttribute for the field's type and
 * serialization attributes; getClassDef and getClassAttribute answer the same questions for the
 * class itself. Every id-taking method first branches on fieldId % 10 and then compares the full
 * id, so a field's id must be placed in the bucket of its last decimal digit. Column and
 * CustomComparer hold attributes, each paired with a flag that records whether a value was ever
 * assigned; the six other classes have no fields, so their lookups yield 0, false, null or an
 * empty list. The XmlRoot element name each class declares is written out again by hand in its
 * getClassAttribute, and the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace AnnotationDataContract
{
	
	
	/// <summary>
	/// Field-less annotation whose XmlRoot element is Annotation_GenerateInCPP in the empty
	/// namespace, and which is also marked serializable and as a data contract. getClassAttribute
	/// below reports these same three class attributes at run time from its own literals, so
	/// renaming the element here needs the matching edit there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Annotation_GenerateInCPP")]
	[System.Serializable()]
    [DataContract()]
	public class GenerateInCPP : CSMessageBase
	{

        /// <summary>
        /// Returns a new Cdef on each call holding the type name, the namespace and a fixed class
        /// id; that id is different from the ids of the other classes in this namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            // The name and namespace strings repeat the C# class and namespace names literally, so
            // renaming either the class or the namespace also needs this call edited.
            return new Cdef("GenerateInCPP", "AnnotationDataContract", 458945961);
        }

        /// <summary>
        /// Has no fields to read, so for any fieldId it leaves fieldValue exactly as the caller
        /// passed it and returns false, the same answer Column gives for an id it does not know.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit, the scheme every class here shares; in C#
            // a negative id gives a negative remainder (for example -17 % 10 is -7), which matches
            // no case label and drops through to the final return.
            int ordinal_Id = fieldId % 10;
            // All ten buckets are empty because this class defines no field ids, so every path
            // through the switch reaches the return below.
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Accepts any id and any value, including null, and stores nothing; there is no field for
        /// the assignment to reach and no exception is raised for an unknown id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
        }

        /// <summary>
        /// No field of this class holds a nested element, so there is never an instance to create
        /// and the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps every name to 0, the value these lookups use for no such field; a null name also
        /// lands in the default branch, because a C# string switch only sends null to an explicit
        /// case null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The empty-string case returns the same 0 as the default branch, so it does not
                // change the result for any input.
                case "":
                    return 0;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// There is no field definition to describe, so null comes back for every id; callers that
        /// look up a definition must handle null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new, empty list on each call, so a caller that iterates the fields of this
        /// class does nothing, and anything a caller adds to the list does not show up in later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
            };
        }

        /// <summary>
        /// No field carries attributes, so null is returned whatever fieldId and attributeName are
        /// passed.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds at run time the class-level attributes declared on the class: eXmlRoot gives an
        /// XmlRootAttribute, eSerializable a SerializableAttribute and eDataContract an
        /// IMWSDataContract. New attribute objects are created on each call, so callers can change
        /// them without affecting later results.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.eXmlRoot)
            {
                // The element name is written out again here rather than read from the class
                // declaration, so this string and the ElementName on the class must match.
                XmlRootAttribute attributex = new XmlRootAttribute("Annotation_GenerateInCPP");
                // Set explicitly so the returned attribute carries the same empty namespace that
                // the declaration on the class gives.
                attributex.Namespace = "";
                attributex.IsNullable = false;
                return attributex;
            }
            if (attributeName == AttributeEnum.eSerializable)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.eDataContract)
            {
                // The data contract kind is answered with an IMWSDataContract instance, not with
                // the DataContractAttribute placed on the class itself.
                return new IMWSDataContract();
            }
            // Attribute kinds that only make sense per field, such as eXmlAttribute or
            // eDataMember, have no class-level answer and give null.
            return null;
        }
    }
	
	/// <summary>
	/// Field-less annotation built exactly like GenerateInCPP; only the root element name
	/// Annotation_ReadOnly, the Cdef name and the class id differ.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Annotation_ReadOnly")]
	[System.Serializable()]
    [DataContract()]
	public class ReadOnly : CSMessageBase
	{

        /// <summary>
        /// Class id for ReadOnly, a fixed literal that differs from the other class ids in this
        /// namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReadOnly", "AnnotationDataContract", 455251586);
        }

        /// <summary>
        /// No field ids exist, so every id returns false and fieldValue keeps whatever value the
        /// caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ignores every assignment without error; an object of this class has no state for
        /// setFieldValue to change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
        }

        /// <summary>
        /// Always null: with no fields there is no nested element type to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// All names, including the empty string and null, resolve to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "":
                    return 0;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Always null, so code that walks field ids for this class finds no definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh empty list on each call, consistent with getFieldDef returning null for
        /// every id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
            };
        }

        /// <summary>
        /// No field exists to carry an XmlAttribute or DataMember, so every query returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// eXmlRoot yields the Annotation_ReadOnly root with an empty namespace and IsNullable
        /// false; eSerializable and eDataContract yield new attribute objects; every other kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.eXmlRoot)
            {
                // Must stay identical to the ElementName in the XmlRoot declaration on this class.
                XmlRootAttribute attributex = new XmlRootAttribute("Annotation_ReadOnly");
                attributex.Namespace = "";
                attributex.IsNullable = false;
                return attributex;
            }
            if (attributeName == AttributeEnum.eSerializable)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.eDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
	
	/// <summary>
	/// Describes a column through seven optional XML attributes: the strings userdata, tables, name
	/// and rendererType, the int width and the bools optional and mandatory. Each property pairs a
	/// private backing value with a public flag that its setter raises, and the id-based overrides
	/// read and write through the properties, so a value set by id is flagged exactly like one set
	/// directly.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Annotation_Column")]
	[System.Serializable()]
    [DataContract()]
	public class Column : CSMessageBase
	{
		
		/// <summary>
		/// String backing values start as empty strings, not null, so reading an unset string
		/// property returns the empty string; only the matching flag shows that nothing was
		/// assigned.
		/// </summary>
		private string userdataField = "";
		
		private string tablesField = "";
		
		private string nameField = "";
		
		private string rendererTypeField = "";

        /// <summary>
        /// Public flags, one per property, that become true on the first assignment through the
        /// property setter, even when the assigned value equals the default; nothing in this class
        /// sets them back to false, though outside code can because they are public fields.
        /// </summary>
        public bool userdataFieldSpecified;
        public bool tablesFieldSpecified;
        public bool nameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string userdata {
			get {
				return this.userdataField;
			}
			set {
				this.userdataField = value;
                // Raising the flag here is what lets getFieldValue tell an assigned empty string
                // apart from the initial one; assigning null through the setter also raises it.
                userdataFieldSpecified = true;
			}
		}

        /// <summary>
        /// The getter returns the flag and the setter discards its value, so assigning false to
        /// this property does not clear the flag; clear userdataFieldSpecified directly instead.
        /// </summary>
        public bool isuserdataSet
        {
            get { return userdataFieldSpecified; }
            set { ; }
        }


		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string tables {
			get {
				return this.tablesField;
			}
			set {
				this.tablesField = value;
                tablesFieldSpecified = true;
			}
		}
        public bool istablesSet
        {
            get { return tablesFieldSpecified; }
            set { ; }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
                nameFieldSpecified = true;
			}
		}
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { ; }
        }

		/// <summary>
		/// Int attribute whose backing value defaults to 0; as with the strings, only
		/// widthFieldSpecified tells an assigned 0 apart from no value at all.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public int width
        {
			get
            {
				return this.widthField;
			}
			set
            {
				this.widthField = value;
                widthFieldSpecified = true;
			}
		}		
        public bool iswidthSet
        {
            get { return widthFieldSpecified; }
            set { ; }
        }
               /// <summary>
               /// Declared after the property that uses it; C# resolves class members regardless of
               /// their order in the source.
               /// </summary>
               private int widthField;

        public bool widthFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string rendererType
        {
			get
            {
				return this.rendererTypeField;
			}
			set
            {
				this.rendererTypeField = value;
                rendererTypeFieldSpecified = true;
			}
		}

        public bool isrendererTypeSet
        {
            get { return rendererTypeFieldSpecified; }
            set { ; }
        }

        public bool rendererTypeFieldSpecified;
		
		/// <summary>
		/// Both bool attributes default to false, so a false read from optional or mandatory means
		/// nothing without its Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public bool optional {
			get {
				return this.optionalField;
			}
			set {
				this.optionalField = value;
                optionalFieldSpecified = true;
			}
        }
        public bool isoptionalSet
        {
            get { return optionalFieldSpecified; }
            set { ; }
        }
              /// <summary>
              /// Backing value for optional; false until assigned, and the flag declared below
              /// records whether it was.
              /// </summary>
              private bool optionalField;

        public bool optionalFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public bool mandatory {
			get
            {
				return this.mandatoryField;
			}
			set {
				this.mandatoryField = value;
                mandatoryFieldSpecified = true;
			}
		}
        public bool ismandatorySet
        {
            get { return mandatoryFieldSpecified; }
            set { ; }
        }

        private bool mandatoryField;

        public bool mandatoryFieldSpecified;

        /// <summary>
        /// Class id for Column passed to Cdef; like the field ids below, it is a fixed literal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Column", "AnnotationDataContract", 463716214);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns the matching flag, so a known but
        /// unassigned field still overwrites fieldValue with its default ("", 0 or false) yet
        /// returns false. An unknown id leaves fieldValue as the caller passed it and returns
        /// false. Callers must check the return value before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    // 4868960 % 10 is 0, so optional is the only field compared in bucket 0.
                    if (fieldId == 4868960)
                    {
                        fieldValue = optional;
                        return optionalFieldSpecified;
                    }
                    break;
                case 1:
                    // 12921501 % 10 is 1, which puts rendererType alone in bucket 1.
                    if (fieldId == 12921501)
                    {
                        fieldValue = rendererType;
                        return rendererTypeFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    // Bucket 7 holds two fields, tables (7814757) and name (3373707); both ids end
                    // in 7, so each needs its own full-id comparison, and since the ids differ the
                    // order of the two checks does not matter.
                    if (fieldId == 7814757)
                    {
                        fieldValue = tables;
                        return tablesFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    // 12463558 ends in 8, so width is the one field looked up in bucket 8.
                    if (fieldId == 12463558)
                    {
                        fieldValue = width;
                        return widthFieldSpecified;
                    }
                    break;
                case 9:
                    // userdata (2424309) and mandatory (9742809) share bucket 9 because both ids
                    // end in 9, so both are compared here in turn.
                    if (fieldId == 2424309)
                    {
                        fieldValue = userdata;
                        return userdataFieldSpecified;
                    }
                    if (fieldId == 9742809)
                    {
                        fieldValue = mandatory;
                        return mandatoryFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that land in an empty bucket, such as any id ending in 2 to 6 or a
            // negative remainder, and for ids that miss every comparison in their bucket.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful assignment also raises the
        /// field's Specified flag. A string field accepts null; passing null or a boxed value of
        /// another type for width, optional or mandatory throws (NullReferenceException or
        /// InvalidCastException), and a non-string for a string field throws InvalidCastException.
        /// An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    if (fieldId == 4868960)
                    {
                        // Unboxing needs a boxed bool exactly; a boxed int 1, for example, is not
                        // converted and throws InvalidCastException.
                        optional = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12921501)
                    {
                        rendererType = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 7814757)
                    {
                        // A string cast accepts null, which is then stored and still marks tables
                        // as specified.
                        tables = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12463558)
                    {
                        // Only a boxed int unboxes here; a boxed long or short of the same value
                        // throws InvalidCastException.
                        width = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2424309)
                    {
                        userdata = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9742809)
                    {
                        // Same exact-bool rule as optional above; a boxed string "true" is not
                        // parsed and throws.
                        mandatory = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every Column field is a primitive, so no bucket creates an element instance and the
        /// method returns null for all ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The inverse of the id literals used in the other overrides; names are matched
        /// case-sensitively, so "Name" or "WIDTH" returns 0 like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userdata":
                    return 2424309;
                case "tables":
                    return 7814757;
                case "name":
                    return 3373707;
                case "width":
                    return 12463558;
                case "rendererType":
                    return 12921501;
                case "optional":
                    return 4868960;
                case "mandatory":
                    return 9742809;
                default:
                    // 0 is not the id of any Column field, so a caller can use it to detect an
                    // unknown name.
                    return 0;
            }
        }

        /// <summary>
        /// Finds the field by the same bucket-then-compare route as getFieldValue and returns a new
        /// Fdef holding its name, PrimitiveType and id; unknown ids give null. The two trailing
        /// false arguments are the same for every field definition in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    if (fieldId == 4868960)
                    {
                        // The declared type here must agree with the cast in setFieldValue, eBool
                        // with (bool), or a value typed from this definition will fail to unbox.
                        return new Fdef("optional", PrimitiveType.eBool, 4868960, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12921501)
                    {
                        return new Fdef("rendererType", PrimitiveType.eString, 12921501, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 7814757)
                    {
                        return new Fdef("tables", PrimitiveType.eString, 7814757, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.eString, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12463558)
                    {
                        // width is the only field described as eInt, matching the (int) unboxing
                        // in setFieldValue.
                        return new Fdef("width", PrimitiveType.eInt, 12463558, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2424309)
                    {
                        return new Fdef("userdata", PrimitiveType.eString, 2424309, false, false);
                    }
                    if (fieldId == 9742809)
                    {
                        return new Fdef("mandatory", PrimitiveType.eBool, 9742809, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same seven definitions, in the order the properties are declared, that
        /// getFieldDef returns one at a time; when adding or renaming a field, keep this list,
        /// getFieldDef, getNameToFieldId and both value methods in agreement.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("userdata", PrimitiveType.eString, 2424309, false, false),
                new Fdef("tables", PrimitiveType.eString, 7814757, false, false),
                new Fdef("name", PrimitiveType.eString, 3373707, false, false),
                new Fdef("width", PrimitiveType.eInt, 12463558, false, false),
                new Fdef("rendererType", PrimitiveType.eString, 12921501, false, false),
                new Fdef("optional", PrimitiveType.eBool, 4868960, false, false),
                new Fdef("mandatory", PrimitiveType.eBool, 9742809, false, false)
            };
        }

        /// <summary>
        /// Every Column field answers eXmlAttribute with a new XmlAttributeAttribute and
        /// eDataMember with a new IMWSDataMember, mirroring the attributes on its property; any
        /// other kind gives null for a known field, and unknown ids also give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    if (fieldId == 4868960)
                    {
                        if (attributeName == AttributeEnum.eXmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.eDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        // Returning here keeps a known field from falling through to the later
                        // checks, although the result would be null either way.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12921501)
                    {
                        if (attributeName == AttributeEnum.eXmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.eDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 7814757)
                    {
                        if (attributeName == AttributeEnum.eXmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.eDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3373707)
                    {
                        if (attributeName == AttributeEnum.eXmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.eDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12463558)
                    {
                        if (attributeName == AttributeEnum.eXmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.eDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2424309)
                    {
                        if (attributeName == AttributeEnum.eXmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.eDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9742809)
                    {
                        if (attributeName == AttributeEnum.eXmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.eDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids outside the seven known ones, whatever attribute kind is asked for.
            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as the field-less annotations, with the root
        /// element Annotation_Column matching the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.eXmlRoot)
            {
                XmlRootAttribute attributex = new XmlRootAttribute("Annotation_Column");
                attributex.Namespace = "";
                attributex.IsNullable = false;
                return attributex;
            }
            if (attributeName == AttributeEnum.eSerializable)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.eDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
	
	/// <summary>
	/// Annotation carrying one string attribute, functionName, with the same assignment-flag
	/// pattern as Column. Its switches list only bucket 5, the one its single id falls in, so ids
	/// ending in any other digit skip the switch entirely and reach the final return.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Annotation_CustomComparer")]
	[System.Serializable()]
    [DataContract()]
	public class CustomComparer : CSMessageBase
	{
		
		/// <summary>
		/// Starts as an empty string, so reading functionName before any assignment returns ""
		/// while functionNameFieldSpecified is still false.
		/// </summary>
		private string functionNameField = "";

        /// <summary>
        /// Raised by the functionName setter, including assignments made through setFieldValue, and
        /// never lowered by this class.
        /// </summary>
        public bool functionNameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
		public string functionName {
			get {
				return this.functionNameField;
			}
			set {
				this.functionNameField = value;
                // Assigning null also marks the name as specified, because the flag is raised
                // without checking the value.
                functionNameFieldSpecified = true;
			}
		}

        /// <summary>
        /// The setter discards its value, so this property only reports the flag and cannot clear
        /// it.
        /// </summary>
        public bool isfunctionNameSet
        {
            get { return functionNameFieldSpecified; }
            set { ; }
        }

		

        /// <summary>
        /// Class id for CustomComparer, distinct from the other class ids in this namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomComparer", "AnnotationDataContract", 460462814);
        }

        /// <summary>
        /// Example: fieldId 6731395 gives 6731395 % 10 = 5, matches the full id, copies
        /// functionName into fieldValue and returns the flag; 6731396 gives bucket 6, which has no
        /// case, so fieldValue is left alone and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 5:
                    if (fieldId == 6731395)
                    {
                        fieldValue = functionName;
                        return functionNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A non-string value throws InvalidCastException on the cast; null is stored and still
        /// marks the field as specified; every other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 5:
                    if (fieldId == 6731395)
                    {
                        functionName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only listed bucket creates nothing, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 5:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name functionName maps to 6731395; every other name maps
        /// to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "functionName":
                    return 6731395;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the string definition for 6731395 and null for any other id, including other ids
        /// ending in 5.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 5:
                    if (fieldId == 6731395)
                    {
                        return new Fdef("functionName", PrimitiveType.eString, 6731395, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new one-element list on each call, matching the single definition getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("functionName", PrimitiveType.eString, 6731395, false, false)
            };
        }

        /// <summary>
        /// For 6731395 returns a new XmlAttributeAttribute or IMWSDataMember depending on
        /// attributeName and null for other kinds; other ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 5:
                    if (fieldId == 6731395)
                    {
                        if (attributeName == AttributeEnum.eXmlAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        if (attributeName == AttributeEnum.eDataMember)
                        {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root element name Annotation_CustomComparer, written out again and kept identical to the
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.eXmlRoot)
            {
                XmlRootAttribute attributex = new XmlRootAttribute("Annotation_CustomComparer");
                attributex.Namespace = "";
                attributex.IsNullable = false;
                return attributex;
            }
            if (attributeName == AttributeEnum.eSerializable)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.eDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
	
	/// <summary>
	/// Another field-less annotation, serialized under the root element
	/// Annotation_SuppressMetadata; all of its field lookups come back empty.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Annotation_SuppressMetadata")]
	[System.Serializable()]
    [DataContract()]
	public class SuppressMetadata : CSMessageBase
	{

        /// <summary>
        /// Class id for SuppressMetadata, another fixed literal distinct from its siblings.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SuppressMetadata", "AnnotationDataContract", 453461284);
        }

        /// <summary>
        /// Never writes fieldValue and returns false for any id, since no field can be found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Every assignment is a no-op; no bucket holds a field to set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Every name, whether empty, null or the name of a Column field, resolves to 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "":
                    return 0;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Empty list, new on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level answers as the other annotations, with
        /// Annotation_SuppressMetadata as the XmlRoot element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.eXmlRoot)
            {
                XmlRootAttribute attributex = new XmlRootAttribute("Annotation_SuppressMetadata");
                attributex.Namespace = "";
                attributex.IsNullable = false;
                return attributex;
            }
            if (attributeName == AttributeEnum.eSerializable)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.eDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
	
	/// <summary>
	/// Field-less annotation whose XmlRoot element is Annotation_MarkAsCDATA; it exposes
	/// class-level metadata only.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Annotation_MarkAsCDATA")]
	[System.Serializable()]
    [DataContract()]
	public class MarkAsCDATA : CSMessageBase
	{

        /// <summary>
        /// Class id for MarkAsCDATA; changing it changes what getClassDef reports to every caller.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MarkAsCDATA", "AnnotationDataContract", 464992718);
        }

        /// <summary>
        /// Returns false for every id and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ignores all ids and values, null included.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Resolves every name to 0, so no name leads to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "":
                    return 0;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the Annotation_MarkAsCDATA root, a SerializableAttribute or an IMWSDataContract
        /// for the three class-level kinds, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.eXmlRoot)
            {
                XmlRootAttribute attributex = new XmlRootAttribute("Annotation_MarkAsCDATA");
                attributex.Namespace = "";
                attributex.IsNullable = false;
                return attributex;
            }
            if (attributeName == AttributeEnum.eSerializable)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.eDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
	
	/// <summary>
	/// Field-less annotation whose XmlRoot element is Annotation_Required; its per-field methods
	/// always report that no field exists.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Annotation_Required")]
	[System.Serializable()]
    [DataContract()]
	public class Required : CSMessageBase
	{

        /// <summary>
        /// Class id for Required, distinct from the other class ids in this namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Required", "AnnotationDataContract", 460033983);
        }

        /// <summary>
        /// No field ids exist, so the result is false and fieldValue is not written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return false;
        }

        /// <summary>
        /// No state to change; every call returns without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name, the same value used for unknown names everywhere in this file.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "":
                    return 0;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns an empty list so callers that enumerate fields find none.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot answer uses Annotation_Required, which must stay equal to the ElementName
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.eXmlRoot)
            {
                XmlRootAttribute attributex = new XmlRootAttribute("Annotation_Required");
                attributex.Namespace = "";
                attributex.IsNullable = false;
                return attributex;
            }
            if (attributeName == AttributeEnum.eSerializable)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.eDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
	
	/// <summary>
	/// Field-less annotation whose XmlRoot element is Annotation_GenerateMandatoryXPaths; its
	/// members follow the same empty pattern as the other field-less annotations.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Annotation_GenerateMandatoryXPaths")]
	[System.Serializable()]
    [DataContract()]
	public class GenerateMandatoryXPaths : CSMessageBase
	{

        /// <summary>
        /// Class id for GenerateMandatoryXPaths, a fixed literal unlike any other class id here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenerateMandatoryXPaths", "AnnotationDataContract", 468651066);
        }

        /// <summary>
        /// Returns false for every id, with fieldValue left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Accepts and discards any assignment without raising an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Every name maps to 0, so no field id can be obtained from this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "":
                    return 0;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
            };
        }

        /// <summary>
        /// No field carries attributes, so null is returned for every id and kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int ordinal_Id = fieldId % 10;
            switch (ordinal_Id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with Annotation_GenerateMandatoryXPaths as the root
        /// element, an empty namespace and IsNullable false; unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.eXmlRoot)
            {
                XmlRootAttribute attributex = new XmlRootAttribute("Annotation_GenerateMandatoryXPaths");
                attributex.Namespace = "";
                attributex.IsNullable = false;
                return attributex;
            }
            if (attributeName == AttributeEnum.eSerializable)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.eDataContract)
            {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
