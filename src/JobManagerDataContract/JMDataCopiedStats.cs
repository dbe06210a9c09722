/*
 * Holds a set of values about a data copy as a CSMessageBase message: byte counts, a media usage
 * time, stream and multiplexing counts, a failure reason, and source and destination
 * StoragePolicyCopyEntity objects. Each value sits in a private field next to a public flag that
 * the property setter turns on, so an assigned value can be told apart from a default. The
 * Serialization Hacks methods expose the same eight members by numeric field id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Each lookup by id branches first on the id's last decimal digit and then on
 * the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace JobManagerDataContract
{
	/// <summary>
	/// The XML root element is JobManager_JMDataCopiedStats with an empty namespace. Under
	/// [DataContract], only members marked [DataMember] take part in data-contract serialization,
	/// so the Specified flags and the is...Set properties stay out of that contract.
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_JMDataCopiedStats", Namespace="", IsNullable=false)]
	[DataContract]
	public class JMDataCopiedStats  : CSMessageBase
	{
		/// <summary>
		/// Each private backing field is paired with a public ...FieldSpecified flag that starts
		/// false and is set to true by the matching property setter. The flag is a public field, so
		/// a caller can also clear it directly; getFieldValue then reports the member as unset
		/// while the stored value stays in place.
		/// </summary>
		private long BytesXferredField;
		public bool BytesXferredFieldSpecified;
		private StoragePolicyCopyEntity srcCopyField;
		public bool srcCopyFieldSpecified;
		private int mediaUsageTimeField;
		public bool mediaUsageTimeFieldSpecified;
		private string failureReasonField;
		public bool failureReasonFieldSpecified;
		private int destCombinedStreamsField;
		public bool destCombinedStreamsFieldSpecified;
		private long dataToCopyField;
		public bool dataToCopyFieldSpecified;
		private StoragePolicyCopyEntity destCopyField;
		public bool destCopyFieldSpecified;
		private int muxFactorField;
		public bool muxFactorFieldSpecified;
		/// <summary>
		/// Written as an XML attribute. Any assignment, including 0, marks the member as specified,
		/// and no path through the property turns the flag back off.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public long BytesXferred
		{
			get { return this.BytesXferredField; }
			set { this.BytesXferredField = value; this.BytesXferredFieldSpecified= true; }
		}
		/// <summary>
		/// The setter has an empty body, so assigning this property changes nothing. To clear the
		/// flag, write BytesXferredFieldSpecified instead.
		/// </summary>
		public bool isBytesXferredSet
		{
			get { return this.BytesXferredFieldSpecified; }
			set { ;}
		}

		/// <summary>
		/// Serialized as a child element in unqualified form rather than as an attribute. Assigning
		/// null still sets srcCopyFieldSpecified to true, but getFieldValue checks for null first
		/// and reports the member as unset.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
	    [DataMember]
		public StoragePolicyCopyEntity srcCopy
		{
			get { return this.srcCopyField; }
			set { this.srcCopyField = value; this.srcCopyFieldSpecified= true; }
		}
		public bool issrcCopySet
		{
			get { return this.srcCopyFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public int mediaUsageTime
		{
			get { return this.mediaUsageTimeField; }
			set { this.mediaUsageTimeField = value; this.mediaUsageTimeFieldSpecified= true; }
		}
		public bool ismediaUsageTimeSet
		{
			get { return this.mediaUsageTimeFieldSpecified; }
			set { ;}
		}

		/// <summary>
		/// Assigning null marks failureReason as specified, so getFieldValue can hand back null
		/// together with true.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string failureReason
		{
			get { return this.failureReasonField; }
			set { this.failureReasonField = value; this.failureReasonFieldSpecified= true; }
		}
		public bool isfailureReasonSet
		{
			get { return this.failureReasonFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public int destCombinedStreams
		{
			get { return this.destCombinedStreamsField; }
			set { this.destCombinedStreamsField = value; this.destCombinedStreamsFieldSpecified= true; }
		}
		public bool isdestCombinedStreamsSet
		{
			get { return this.destCombinedStreamsFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public long dataToCopy
		{
			get { return this.dataToCopyField; }
			set { this.dataToCopyField = value; this.dataToCopyFieldSpecified= true; }
		}
		public bool isdataToCopySet
		{
			get { return this.dataToCopyFieldSpecified; }
			set { ;}
		}

		/// <summary>
		/// Treated like srcCopy: an element in unqualified form, and a null value is reported as
		/// unset by getFieldValue even though the flag is true.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
	    [DataMember]
		public StoragePolicyCopyEntity destCopy
		{
			get { return this.destCopyField; }
			set { this.destCopyField = value; this.destCopyFieldSpecified= true; }
		}
		public bool isdestCopySet
		{
			get { return this.destCopyFieldSpecified; }
			set { ;}
		}

		[XmlAttribute]
		[DataMember]
		public int muxFactor
		{
			get { return this.muxFactorField; }
			set { this.muxFactorField = value; this.muxFactorFieldSpecified= true; }
		}
		public bool ismuxFactorSet
		{
			get { return this.muxFactorFieldSpecified; }
			set { ;}
		}


        #region Serialization Hacks
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id. Changing that number changes the id every caller of this method receives.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var def = new XmlManagedMsg.Cdef("JMDataCopiedStats", "JobManagerDataContract", 356172398);
            return def;
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its specified flag. The
        /// outer switch on fieldId % 10 only narrows the search; the inner switch needs the exact
        /// id. For example, 4484908 % 10 is 8, so that id lands in the case 8 group with 5890158
        /// and 7762138, then matches destCombinedStreams. An id with an unlisted last digit, or no
        /// exact match in its group, returns false and leaves fieldValue as passed in. A negative
        /// id gives a negative remainder in C# and also falls to default.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            	case 1:
                    switch (fieldId)
                    {
                        case 8933241:
                             // A null object member is replaced in the output by a fresh empty
                             // StoragePolicyCopyEntity and reported as false. The caller never
                             // gets null for srcCopy from this method.
                             if (this.srcCopy == null)
                             {
                                 fieldValue = new StoragePolicyCopyEntity();
                                 return false;
                             }
                             fieldValue = this.srcCopy;
                             return this.srcCopyFieldSpecified;

                        default:
                                 return false;
                        }
                 case 3:
                    switch (fieldId)
                    {
                        case 4903883:
                             // Value members are boxed and written even when unset, so an unset
                             // BytesXferred yields a boxed 0L with false. Only the return value
                             // tells absence apart from a real zero.
                             fieldValue = this.BytesXferred;
                             return this.BytesXferredFieldSpecified;

                        default:
                                 return false;
                        }
                case 5:
                    switch (fieldId)
                    {
                        case 9109815:
                             if (this.destCopy == null)
                             {
                                 fieldValue = new StoragePolicyCopyEntity();
                                 return false;
                             }
                             fieldValue = this.destCopy;
                             return this.destCopyFieldSpecified;

                        default:
                                 return false;
                        }
                case 6:
                    switch (fieldId)
                    {
                        case 12377226:
                             fieldValue = this.mediaUsageTime;
                             return this.mediaUsageTimeFieldSpecified;

                        default:
                                 return false;
                        }
                case 7:
                    switch (fieldId)
                    {
                        case 15823167:
                             fieldValue = this.muxFactor;
                             return this.muxFactorFieldSpecified;

                        default:
                                 return false;
                        }
                case 8:
                    switch (fieldId)
                    {
                        // Three ids end in 8 and share this group. failureReason is returned as
                        // stored, so null with true is possible when null was assigned.
                        case 5890158:
                             fieldValue = this.failureReason;
                             return this.failureReasonFieldSpecified;
                        case 4484908:
                             fieldValue = this.destCombinedStreams;
                             return this.destCombinedStreamsFieldSpecified;
                        case 7762138:
                             fieldValue = this.dataToCopy;
                             return this.dataToCopyFieldSpecified;

                        default:
                                 return false;
                        }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also sets that member's
        /// specified flag. The casts unbox, and unboxing needs the exact boxed type: a boxed int
        /// for BytesXferred or dataToCopy throws InvalidCastException, and null for any value
        /// member throws NullReferenceException. An unknown id falls out of both switches and is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            	case 1:
                    switch (fieldId)
                    {
                        case 8933241:
                             // A null fieldValue casts to null and is stored, and
                             // srcCopyFieldSpecified still becomes true.
                             this.srcCopy = (StoragePolicyCopyEntity)fieldValue;
                             return;

                    }
                    // Reached only when the last digit matches but the exact id does not. The
                    // break ends the method without changing anything.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4903883:
                             this.BytesXferred = (long)fieldValue;
                             return;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9109815:
                             this.destCopy = (StoragePolicyCopyEntity)fieldValue;
                             return;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12377226:
                             this.mediaUsageTime = (int)fieldValue;
                             return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15823167:
                             this.muxFactor = (int)fieldValue;
                             return;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                             // The (string) cast accepts null, so this can store null while
                             // marking failureReason as specified.
                             this.failureReason = (string)fieldValue;
                             return;
                        case 4484908:
                             this.destCombinedStreams = (int)fieldValue;
                             return;
                        case 7762138:
                             this.dataToCopy = (long)fieldValue;
                             return;

                    }
                    break;

            }
        }

        /// <summary>
        /// Returns null for every id, known or not, because the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            	default:
                    return null;
            }
        }
        /// <summary>
        /// Inverse of the ids used by the other lookup methods. It matches the property name
        /// exactly and case-sensitively, so "srccopy", a name with a trailing space, or null all
        /// return 0. No member here has id 0, so 0 can serve as not found.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "BytesXferred":
                         return 4903883;
                case "srcCopy":
                         return 8933241;
                case "mediaUsageTime":
                         return 12377226;
                case "failureReason":
                         return 5890158;
                case "destCombinedStreams":
                         return 4484908;
                case "dataToCopy":
                         return 7762138;
                case "destCopy":
                         return 9109815;
                case "muxFactor":
                         return 15823167;

                default:
                         return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the member's name, its PrimitiveType, its id as an unsigned
        /// value and two flags that are false for every member here. The two
        /// StoragePolicyCopyEntity members are typed Object. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            	case 1:
                    switch (fieldId)
                    {
                        case 8933241:
                             var def = new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.Object, 8933241u, false, false);
                             return def;

                        default:
                                 return null;
                        }
                 case 3:
                    switch (fieldId)
                    {
                        case 4903883:
                             var def = new XmlManagedMsg.Fdef("BytesXferred", XmlManagedMsg.PrimitiveType.Int64, 4903883u, false, false);
                             return def;

                        default:
                                 return null;
                        }
                case 5:
                    switch (fieldId)
                    {
                        case 9109815:
                             var def = new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.Object, 9109815u, false, false);
                             return def;

                        default:
                                 return null;
                        }
                case 6:
                    switch (fieldId)
                    {
                        case 12377226:
                             var def = new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.Int32, 12377226u, false, false);
                             return def;

                        default:
                                 return null;
                        }
                case 7:
                    switch (fieldId)
                    {
                        case 15823167:
                             var def = new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.Int32, 15823167u, false, false);
                             return def;

                        default:
                                 return null;
                        }
                case 8:
                    switch (fieldId)
                    {
                        case 5890158:
                             // The variables need distinct names because all cases of this inner
                             // switch share one declaration space. In the other groups a single
                             // def sits alone, so one name suffices there.
                             var failureReasonDef = new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158u, false, false);
                             return failureReasonDef;
                        case 4484908:
                             var destCombinedStreamsDef = new XmlManagedMsg.Fdef("destCombinedStreams", XmlManagedMsg.PrimitiveType.Int32, 4484908u, false, false);
                             return destCombinedStreamsDef;
                        case 7762138:
                             var dataToCopyDef = new XmlManagedMsg.Fdef("dataToCopy", XmlManagedMsg.PrimitiveType.Int64, 7762138u, false, false);
                             return dataToCopyDef;

                        default:
                                 return null;
                        }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call with all eight members: value members first, the two
        /// Object members last, which differs from the declaration order. Names, types and ids are
        /// written out separately here, in getFieldDef and in getNameToFieldId, so a change to one
        /// member has to be made in all three.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
    	    return new List<XmlManagedMsg.Fdef> {
                       new XmlManagedMsg.Fdef("BytesXferred", XmlManagedMsg.PrimitiveType.Int64, 4903883u, false, false),
                       new XmlManagedMsg.Fdef("mediaUsageTime", XmlManagedMsg.PrimitiveType.Int32, 12377226u, false, false),
                       new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.String, 5890158u, false, false),
                       new XmlManagedMsg.Fdef("destCombinedStreams", XmlManagedMsg.PrimitiveType.Int32, 4484908u, false, false),
                       new XmlManagedMsg.Fdef("dataToCopy", XmlManagedMsg.PrimitiveType.Int64, 7762138u, false, false),
                       new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.Int32, 15823167u, false, false),
                       new XmlManagedMsg.Fdef("srcCopy", XmlManagedMsg.PrimitiveType.Object, 8933241u, false, false),
                       new XmlManagedMsg.Fdef("destCopy", XmlManagedMsg.PrimitiveType.Object, 9109815u, false, false)
    	    };
		}

        /// <summary>
        /// Rebuilds, on request, the attributes a member carries in source: a new attribute
        /// instance for a given id and attribute kind, or null when the member has no attribute of
        /// that kind. The Object members answer XmlElementAttribute, the value and string members
        /// answer XmlAttributeAttribute, and all eight answer IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            	case 1:
                    switch (fieldId)
                    {
                        case 8933241:
                             switch (attributeName)
                             {

                             	case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                          var XmlElementAttributeValue = new System.Xml.Serialization.XmlElementAttribute();
                                          // Form is set to match the [XmlElement(Form =
                                          // XmlSchemaForm.Unqualified)] on srcCopy; a plain new
                                          // XmlElementAttribute would leave Form at its default.
                                          XmlElementAttributeValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                          return XmlElementAttributeValue;

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                          var IMWSDataMemberValue = new XmlManagedMsg.IMWSDataMember();
                                          return IMWSDataMemberValue;

                                 default:
                                          return null;

                             }

                        default:
                                 return null;
                         }
                 case 3:
                    switch (fieldId)
                    {
                        case 4903883:
                             switch (attributeName)
                             {

                             	// Asking a value member for XmlElementAttribute, or an Object
                             	// member for XmlAttributeAttribute, falls to the default branch
                             	// and yields null.
                             	case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                          var XmlAttributeAttributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                          return XmlAttributeAttributeValue;

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                          var IMWSDataMemberValue = new XmlManagedMsg.IMWSDataMember();
                                          return IMWSDataMemberValue;

                                 default:
                                          return null;

                             }

                        default:
                                 return null;
                         }
                case 5:
                    switch (fieldId)
                    {
                        case 9109815:
                             switch (attributeName)
                             {

                             	case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                          var XmlElementAttributeValue = new System.Xml.Serialization.XmlElementAttribute();
                                          XmlElementAttributeValue.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                          return XmlElementAttributeValue;

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                          var IMWSDataMemberValue = new XmlManagedMsg.IMWSDataMember();
                                          return IMWSDataMemberValue;

                                 default:
                                          return null;

                             }

                        default:
                                 return null;
                         }
                case 6:
                    switch (fieldId)
                    {
                        case 12377226:
                             switch (attributeName)
                             {

                             	case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                          var XmlAttributeAttributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                          return XmlAttributeAttributeValue;

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                          var IMWSDataMemberValue = new XmlManagedMsg.IMWSDataMember();
                                          return IMWSDataMemberValue;

                                 default:
                                          return null;

                             }

                        default:
                                 return null;
                         }
                case 7:
                    switch (fieldId)
                    {
                        case 15823167:
                             switch (attributeName)
                             {

                             	case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                          var XmlAttributeAttributeValue = new System.Xml.Serialization.XmlAttributeAttribute();
                                          return XmlAttributeAttributeValue;

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                          var IMWSDataMemberValue = new XmlManagedMsg.IMWSDataMember();
                                          return IMWSDataMemberValue;

                                 default:
                                          return null;

                             }

                        default:
                                 return null;
                         }
                case 8:
                    switch (fieldId)
                    {
                        // In this group every inner case returns from every branch, so control
                        // never falls from one id into the next.
                        case 5890158:
                             switch (attributeName)
                             {

                             	case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                          return new XmlManagedMsg.IMWSDataMember();

                                 default:
                                          return null;

                             }
                        case 4484908:
                             switch (attributeName)
                             {

                             	case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                          return new XmlManagedMsg.IMWSDataMember();

                                 default:
                                          return null;

                             }
                        case 7762138:
                             switch (attributeName)
                             {

                             	case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute:
                                          return new System.Xml.Serialization.XmlAttributeAttribute();

                                 case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                          return new XmlManagedMsg.IMWSDataMember();

                                 default:
                                          return null;

                             }

                        default:
                                 return null;
                         }

            }
            // Reached when fieldId % 10 matches no group, for example any id ending in 0, 2, 4 or
            // 9, or a negative id, because this outer switch has no default branch.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable; XmlRoot with the same element name, an
        /// empty namespace and IsNullable false; and IMWSDataContract for the data contract. Any
        /// other kind returns null. A change to the class's XmlRoot needs the same change here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                                 switch (attributeName)
                                 {

                                 	case XmlManagedMsg.AttributeEnum.SystemSerializable:
                                              var SerializableValue = new System.SerializableAttribute();
                                              return SerializableValue;

                                     case XmlManagedMsg.AttributeEnum.SystemXmlXmlRoot:
                                              var XmlRootAttributeValue = new System.Xml.Serialization.XmlRootAttribute("JobManager_JMDataCopiedStats");
                                              XmlRootAttributeValue.Namespace = "";
                                              XmlRootAttributeValue.IsNullable = false;
                                              return XmlRootAttributeValue;

                                     case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                              var IMWSDataContractValue = new XmlManagedMsg.IMWSDataContract();
                                              return IMWSDataContractValue;

                                     default:
                                              return null;

                                 }
        }
        #endregion


    }
}
