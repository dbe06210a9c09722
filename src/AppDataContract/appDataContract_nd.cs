/*
 * Defines two message classes that expose their properties both as ordinary C# members and through
 * an integer field-id interface inherited from CSMessageBase. Each property has a private backing
 * field and a public bool that records whether the value was ever assigned. The setter writes
 * both, so set-ness survives even when the value equals the type default. The Utilities methods
 * map names to ids, ids to values, and ids to type and attribute metadata. Lookups first bucket on
 * the last decimal digit of the id, then compare the full id.
 */
using System;
using System.Collections.Generic;
namespace AppDataContract
{
    /// <summary>
    /// Carries eight scalar settings. Every property is an XML attribute, and the class attributes
    /// below are repeated as objects by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DynamoDBSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DynamoDBSubclient : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields come in pairs: the value, then a public flag that only becomes true once
        /// the matching property setter runs. A flag also changes when a caller writes the public
        /// field directly, which can clear it.
        /// </summary>
        private bool convertJobToFullField;
        
        /// <summary>
        /// Because this is a public field, code outside the class can reset it to false. The stored
        /// value then stays in place, but getFieldValue reports it as unset.
        /// </summary>
        public bool convertJobToFullFieldSpecified;
        
        private long temporaryWriteThroughputField;
        
        public bool temporaryWriteThroughputFieldSpecified;
        
        private bool streamsIncrementalField;
        
        public bool streamsIncrementalFieldSpecified;
        
        private bool incrementalSupportedField;
        
        public bool incrementalSupportedFieldSpecified;
        
        private long temporaryReadThroughputField;
        
        public bool temporaryReadThroughputFieldSpecified;
        
        private string other1Field;
        
        public bool other1FieldSpecified;
        
        /// <summary>
        /// Starts at 1 without setting numStreamsFieldSpecified. A fresh instance therefore returns
        /// 1 from getFieldValue together with false.
        /// </summary>
        private int numStreamsField = 1;
        
        public bool numStreamsFieldSpecified;
        
        /// <summary>
        /// Defaults to 16 on the same terms as numStreams: the value is readable but the field is
        /// reported as not specified.
        /// </summary>
        private int chunkSizeMBField = 16;
        
        public bool chunkSizeMBFieldSpecified;

        /// <summary>
        /// Each property follows one pattern: the getter returns the backing field, and the setter
        /// stores the value and sets the Specified flag to true, even when the value is false or 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool convertJobToFull
        {
            get
            {
                return this.convertJobToFullField;
            }
            set
            {
                this.convertJobToFullField = value;
                this.convertJobToFullFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. The setter body is empty, so assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool isconvertJobToFullSet
        {
            get
            {
                return this.convertJobToFullFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long temporaryWriteThroughput
        {
            get
            {
                return this.temporaryWriteThroughputField;
            }
            set
            {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }
        public bool istemporaryWriteThroughputSet
        {
            get
            {
                return this.temporaryWriteThroughputFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool streamsIncremental
        {
            get
            {
                return this.streamsIncrementalField;
            }
            set
            {
                this.streamsIncrementalField = value;
                this.streamsIncrementalFieldSpecified = true;
            }
        }
        public bool isstreamsIncrementalSet
        {
            get
            {
                return this.streamsIncrementalFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool incrementalSupported
        {
            get
            {
                return this.incrementalSupportedField;
            }
            set
            {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }
        public bool isincrementalSupportedSet
        {
            get
            {
                return this.incrementalSupportedFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long temporaryReadThroughput
        {
            get
            {
                return this.temporaryReadThroughputField;
            }
            set
            {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }
        public bool istemporaryReadThroughputSet
        {
            get
            {
                return this.temporaryReadThroughputFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only reference-typed property in this class. Assigning null still marks it
        /// specified, so isother1Set can be true while other1 is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string other1
        {
            get
            {
                return this.other1Field;
            }
            set
            {
                this.other1Field = value;
                this.other1FieldSpecified = true;
            }
        }
        public bool isother1Set
        {
            get
            {
                return this.other1FieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int chunkSizeMB
        {
            get
            {
                return this.chunkSizeMBField;
            }
            set
            {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        public bool ischunkSizeMBSet
        {
            get
            {
                return this.chunkSizeMBFieldSpecified;
            }
            set
            {

            }
        }


        #region Utilities

	    /// <summary>
	    /// Returns the class name, namespace and numeric class id as a Cdef. The number is passed
	    /// through unchanged.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
            return new XmlManagedMsg.Cdef("DynamoDBSubclient", "AppDataContract", 506471459);
	    }

	    /// <summary>
	    /// Writes the property value into fieldValue and returns its Specified flag. An unknown id
	    /// returns false and leaves fieldValue as the caller passed it. Value types are boxed, so
	    /// the caller gets an object holding a bool, long, int, or string.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // Buckets by the last digit to cut down comparisons. For example, 2930211 % 10 = 1
		    // selects case 1, where the full id is then compared. A new field id must be added
		    // under the case that matches its own last digit, or it will never be found.
		    switch (fieldId % 10)
		    {
		    case 1:
                if (fieldId == 2930211) { fieldValue = this.chunkSizeMB; return this.chunkSizeMBFieldSpecified; }
                break;
		    case 2:
                if (fieldId == 5917912) { fieldValue = this.temporaryWriteThroughput; return this.temporaryWriteThroughputFieldSpecified; }
                break;
		    case 4:
                if (fieldId == 9744724) { fieldValue = this.convertJobToFull; return this.convertJobToFullFieldSpecified; }
                break;
		    // Three ids end in 5 (12744935, 16605985 and 12757645), so this case tests them one
		    // after another.
		    case 5:
                if (fieldId == 12744935) { fieldValue = this.streamsIncremental; return this.streamsIncrementalFieldSpecified; }
                if (fieldId == 16605985) { fieldValue = this.other1; return this.other1FieldSpecified; }
                if (fieldId == 12757645) { fieldValue = this.numStreams; return this.numStreamsFieldSpecified; }
                break;
		    case 6:
                if (fieldId == 13808116) { fieldValue = this.incrementalSupported; return this.incrementalSupportedFieldSpecified; }
                break;
		    case 9:
                if (fieldId == 15569169) { fieldValue = this.temporaryReadThroughput; return this.temporaryReadThroughputFieldSpecified; }
                break;
		    } // switch
		    // Reached for ids with no matching case and for ids whose last digit matches but whose
		    // full value does not.
		    return false;
	    }

	    /// <summary>
	    /// Assigns through the public property, so the matching Specified flag becomes true. An id
	    /// that matches nothing is ignored without error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch (fieldId%10)
		    {
		    case 1:
                // This is an unboxing cast, so the object must hold exactly an int. A boxed long
                // or short here throws InvalidCastException, as does a null for any of the
                // value-typed fields below.
                if (fieldId == 2930211) { this.chunkSizeMB = (int)fieldValue; return; }
                break;
		    case 2:
                // Needs a boxed long. A boxed int such as 5 fails the cast even though the value
                // would fit.
                if (fieldId == 5917912) { this.temporaryWriteThroughput = (long)fieldValue; return; }
                break;
		    case 4:
                if (fieldId == 9744724) { this.convertJobToFull = (bool)fieldValue; return; }
                break;
		    case 5:
                if (fieldId == 12744935) { this.streamsIncremental = (bool)fieldValue; return; }
                // A reference cast, so null is accepted and still marks other1 as specified. A
                // non-string object throws InvalidCastException.
                if (fieldId == 16605985) { this.other1 = (string)fieldValue; return; }
                if (fieldId == 12757645) { this.numStreams = (int)fieldValue; return; }
                break;
		    case 6:
                if (fieldId == 13808116) { this.incrementalSupported = (bool)fieldValue; return; }
                break;
		    case 9:
                if (fieldId == 15569169) { this.temporaryReadThroughput = (long)fieldValue; return; }
                break;

		    } // switch
	    }

	    /// <summary>
	    /// The switch has no cases, so this returns null for every id in this class.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
		    } // switch
		    return null;
	    }

	    /// <summary>
	    /// Maps a property name to its field id with an exact, case-sensitive match. Any other
	    /// name, including a differently cased one, returns 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
            switch (fieldName)
            {
                case "convertJobToFull": return 9744724;
                case "temporaryWriteThroughput": return 5917912;
                case "streamsIncremental": return 12744935;
                case "incrementalSupported": return 13808116;
                case "temporaryReadThroughput": return 15569169;
                case "other1": return 16605985;
                case "numStreams": return 12757645;
                case "chunkSizeMB": return 2930211;
                // 0 is not the id of any field here. Passing it on to getFieldValue or getFieldDef
                // gives false or null.
                default: return 0;
            }
	    }

	    /// <summary>
	    /// Returns the name, primitive type and id of one field, using the same last-digit
	    /// bucketing as getFieldValue. Unknown ids return null.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
		    case 1:
                // The type tag must agree with the cast in setFieldValue. PT_int here pairs with
                // the (int) unboxing of chunkSizeMB.
                if (fieldId == 2930211) { return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.PT_int, 2930211, false, false); }
                break;
		    case 2:
                if (fieldId == 5917912) { return new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.PT_long, 5917912, false, false); }
                break;
		    case 4:
                if (fieldId == 9744724) { return new XmlManagedMsg.Fdef("convertJobToFull", XmlManagedMsg.PrimitiveType.PT_bool, 9744724, false, false); }
                break;
		    case 5:
                if (fieldId == 12744935) { return new XmlManagedMsg.Fdef("streamsIncremental", XmlManagedMsg.PrimitiveType.PT_bool, 12744935, false, false); }
                if (fieldId == 16605985) { return new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.PT_string, 16605985, false, false); }
                if (fieldId == 12757645) { return new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.PT_int, 12757645, false, false); }
                break;
		    case 6:
                if (fieldId == 13808116) { return new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.PT_bool, 13808116, false, false); }
                break;
		    case 9:
                if (fieldId == 15569169) { return new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.PT_long, 15569169, false, false); }
                break;
		    } // switch
		    return null;
	    }

	    /// <summary>
	    /// Builds a new list on every call, so callers may modify it freely. Entries follow
	    /// property declaration order, not id order, and repeat the same Fdef values as
	    /// getFieldDef.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		    {
				    new XmlManagedMsg.Fdef("convertJobToFull", XmlManagedMsg.PrimitiveType.PT_bool, 9744724, false, false),
				    new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.PT_long, 5917912, false, false),
				    new XmlManagedMsg.Fdef("streamsIncremental", XmlManagedMsg.PrimitiveType.PT_bool, 12744935, false, false),
				    new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.PT_bool, 13808116, false, false),
				    new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.PT_long, 15569169, false, false),
				    new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.PT_string, 16605985, false, false),
				    new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.PT_int, 12757645, false, false),
				    new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.PT_int, 2930211, false, false),
		    };
	    }

        /// <summary>
        /// Rebuilds the C# attributes of one property as fresh objects. Every field here is an XML
        /// attribute, so it answers only A_XmlAttribute and A_DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
		    switch (fieldId % 10)
		    {
		    case 1:
			    if (fieldId == 2930211)
			    {
				    switch(attributeName)
				    {
					case XmlManagedMsg.AttributeEnum.A_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					// For A_DataMember it returns the library's IMWSDataMember, not the
					// System.Runtime.Serialization.DataMember attribute placed on the property.
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    // Any other attribute kind asked for a known field returns null. An unknown id
				    // falls through to the null at the end.
				    return null;
			    }
			    break;
		    case 2:
			    if (fieldId == 5917912)
			    {
				    switch(attributeName)
				    {
					case XmlManagedMsg.AttributeEnum.A_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    return null;
			    }
			    break;
		    case 4:
			    if (fieldId == 9744724)
			    {
				    switch(attributeName)
				    {
					case XmlManagedMsg.AttributeEnum.A_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    return null;
			    }
			    break;
		    case 5:
			    if (fieldId == 12744935)
			    {
				    switch(attributeName)
				    {
					case XmlManagedMsg.AttributeEnum.A_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    return null;
			    }
			    if (fieldId == 16605985)
			    {
				    switch(attributeName)
				    {
					case XmlManagedMsg.AttributeEnum.A_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    return null;
			    }
			    if (fieldId == 12757645)
			    {
				    switch(attributeName)
				    {
					case XmlManagedMsg.AttributeEnum.A_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    return null;
			    }
			    break;
		    case 6:
			    if (fieldId == 13808116)
			    {
				    switch(attributeName)
				    {
					case XmlManagedMsg.AttributeEnum.A_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    return null;
			    }
			    break;
		    case 9:
			    if (fieldId == 15569169)
			    {
				    switch(attributeName)
				    {
					case XmlManagedMsg.AttributeEnum.A_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    return null;
			    }
			    break;
		    } // switch
            return null;
        }

	    /// <summary>
	    /// Rebuilds the three class-level attributes as objects. Each call creates new instances,
	    /// and any other AttributeEnum value returns null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.A_Serializable: return new SerializableAttribute();
		    // Matches the XmlRoot on the class: root name App_DynamoDBSubclient, an empty
		    // namespace, and not nullable.
		    case XmlManagedMsg.AttributeEnum.A_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DynamoDBSubclient") { Namespace="",  IsNullable = false };
		    case XmlManagedMsg.AttributeEnum.A_DataContract: return new XmlManagedMsg.IMWSDataContract();
		    } // switch
		    return null;
	    }
	    #endregion
    }

    /// <summary>
    /// Holds three bool settings and one nested CrossAccountDetails object. It uses the same
    /// value/flag pairing and field-id dispatch as DynamoDBSubclient.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentDBSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DocumentDBSubclient : CSMessageBase
    {
        
        private bool isCrossAccountCopyEnabledField;
        
        public bool isCrossAccountCopyEnabledFieldSpecified;
        
        private bool isCrossAccountEnabledField;
        
        public bool isCrossAccountEnabledFieldSpecified;
        
        private bool backupTagsField;
        
        public bool backupTagsFieldSpecified;
        
        /// <summary>
        /// The only member here whose value can be null. getFieldValue and getFieldAttribute treat
        /// it differently from the bool fields.
        /// </summary>
        private CrossAccountDetails destinationAccountField;
        
        public bool destinationAccountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isCrossAccountCopyEnabled
        {
            get
            {
                return this.isCrossAccountCopyEnabledField;
            }
            set
            {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }
        public bool isisCrossAccountCopyEnabledSet
        {
            get
            {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isCrossAccountEnabled
        {
            get
            {
                return this.isCrossAccountEnabledField;
            }
            set
            {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }
        public bool isisCrossAccountEnabledSet
        {
            get
            {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool backupTags
        {
            get
            {
                return this.backupTagsField;
            }
            set
            {
                this.backupTagsField = value;
                this.backupTagsFieldSpecified = true;
            }
        }
        public bool isbackupTagsSet
        {
            get
            {
                return this.backupTagsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Serialized as a child XML element with an unqualified name, not as an attribute, because
        /// its type is a class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CrossAccountDetails destinationAccount
        {
            get
            {
                return this.destinationAccountField;
            }
            set
            {
                // Stores the reference, not a copy, so later changes to the passed object show
                // through this property. Assigning null still sets the flag.
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }
        public bool isdestinationAccountSet
        {
            get
            {
                return this.destinationAccountFieldSpecified;
            }
            set
            {

            }
        }


        #region Utilities

	    /// <summary>
	    /// Returns the class name, namespace and class id as a Cdef.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
            return new XmlManagedMsg.Cdef("DocumentDBSubclient", "AppDataContract", 513052434);
	    }

	    /// <summary>
	    /// Same contract as DynamoDBSubclient.getFieldValue: the value goes out through fieldValue
	    /// and the Specified flag is returned. destinationAccount gets extra null handling.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch (fieldId % 10)
		    {
		    // 14546730 ends in 0, so it sits in case 0. This is also the case an id of 0 from
		    // getNameToFieldId lands in, and it fails the full comparison.
		    case 0:
                if (fieldId == 14546730) { fieldValue = this.isCrossAccountEnabled; return this.isCrossAccountEnabledFieldSpecified; }
                break;
		    case 1:
                // When destinationAccount is null, the caller gets a new empty CrossAccountDetails
                // and false, even if the flag is true after an explicit null assignment. The new
                // object is not stored back, so this instance stays null and its flag is
                // unchanged.
                if (fieldId == 12702271) { if (this.destinationAccount == null) { fieldValue = new CrossAccountDetails(); return false; } else { fieldValue = this.destinationAccount; return this.destinationAccountFieldSpecified; } }
                break;
		    case 3:
                if (fieldId == 6579573) { fieldValue = this.isCrossAccountCopyEnabled; return this.isCrossAccountCopyEnabledFieldSpecified; }
                break;
		    case 7:
                if (fieldId == 5467387) { fieldValue = this.backupTags; return this.backupTagsFieldSpecified; }
                break;
		    } // switch
		    // Unknown ids return false and leave fieldValue untouched.
		    return false;
	    }

	    /// <summary>
	    /// Casts and assigns through the properties, so each successful call sets the matching
	    /// flag. Ids not listed here are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch (fieldId%10)
		    {
		    case 0:
                    if (fieldId == 14546730) { this.isCrossAccountEnabled = (bool)fieldValue; return; }
                break;
		    case 1:
                    // A reference cast, so null is allowed and sets destinationAccount to null
                    // with its flag true. An object of any other type throws InvalidCastException.
                    if (fieldId == 12702271) { this.destinationAccount = (CrossAccountDetails)fieldValue; return; }
                break;
		    case 3:
                    if (fieldId == 6579573) { this.isCrossAccountCopyEnabled = (bool)fieldValue; return; }
                break;
		    case 7:
                    if (fieldId == 5467387) { this.backupTags = (bool)fieldValue; return; }
                break;

		    } // switch
	    }

	    /// <summary>
	    /// Contains no cases and returns null for every id, including the nested
	    /// destinationAccount.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
		    } // switch
		    return null;
	    }

	    /// <summary>
	    /// Exact, case-sensitive name-to-id lookup. A name not listed returns 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
            switch (fieldName)
            {
                case "isCrossAccountCopyEnabled": return 6579573;
                case "isCrossAccountEnabled": return 14546730;
                case "backupTags": return 5467387;
                case "destinationAccount": return 12702271;
                default: return 0;
            }
	    }

	    /// <summary>
	    /// Returns the field's metadata, or null for unknown ids, using the same last-digit buckets
	    /// as getFieldValue.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch (fieldId % 10)
		    {
		    case 0:
                if (fieldId == 14546730) { return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.PT_bool, 14546730, false, false); }
                break;
		    case 1:
                // PT_class marks destinationAccount as a nested object rather than a primitive. It
                // is the only non-primitive type tag in this document.
                if (fieldId == 12702271) { return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.PT_class, 12702271, false, false); }
                break;
		    case 3:
                if (fieldId == 6579573) { return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.PT_bool, 6579573, false, false); }
                break;
		    case 7:
                if (fieldId == 5467387) { return new XmlManagedMsg.Fdef("backupTags", XmlManagedMsg.PrimitiveType.PT_bool, 5467387, false, false); }
                break;
		    } // switch
		    return null;
	    }

	    /// <summary>
	    /// Creates a new list each call, in property declaration order.
	    /// </summary>
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		    {
				    new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.PT_bool, 6579573, false, false),
				    new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.PT_bool, 14546730, false, false),
				    new XmlManagedMsg.Fdef("backupTags", XmlManagedMsg.PrimitiveType.PT_bool, 5467387, false, false),
				    new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.PT_class, 12702271, false, false),
		    };
	    }

        /// <summary>
        /// Returns the XML and data-member attribute objects for one field. Which XML attribute
        /// kind is answered depends on whether the field is a scalar or destinationAccount.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
		    switch (fieldId % 10)
		    {
		    case 0:
			    if (fieldId == 14546730)
			    {
				    switch(attributeName)
				    {
					case XmlManagedMsg.AttributeEnum.A_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    return null;
			    }
			    break;
		    case 1:
			    if (fieldId == 12702271)
			    {
				    switch(attributeName)
				    {
					// destinationAccount answers A_XmlElement instead of A_XmlAttribute, matching
					// its declaration. Asking it for A_XmlAttribute returns null.
					case XmlManagedMsg.AttributeEnum.A_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    return null;
			    }
			    break;
		    case 3:
			    if (fieldId == 6579573)
			    {
				    switch(attributeName)
				    {
					case XmlManagedMsg.AttributeEnum.A_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    return null;
			    }
			    break;
		    case 7:
			    if (fieldId == 5467387)
			    {
				    switch(attributeName)
				    {
					case XmlManagedMsg.AttributeEnum.A_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.A_DataMember: return new XmlManagedMsg.IMWSDataMember();
				    } // switch
				    return null;
			    }
			    break;
		    } // switch
            return null;
        }

	    /// <summary>
	    /// Rebuilds the class's Serializable, XmlRoot and DataContract attributes. The XmlRoot name
	    /// is App_DocumentDBSubclient, and any other kind returns null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
		    case XmlManagedMsg.AttributeEnum.A_Serializable: return new SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.A_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DocumentDBSubclient") { Namespace="",  IsNullable = false };
		    case XmlManagedMsg.AttributeEnum.A_DataContract: return new XmlManagedMsg.IMWSDataContract();
		    } // switch
		    return null;
	    }
	    #endregion
    }
}
