/*
 * Defines four message types that can be serialized both as XML and as data contracts:
 * AFTimestamps and ChunkTimestamps records, a request carrying an SIDBStoreId and a list of AFId
 * values, and a response carrying an errorCode and a list of AFTimestamps. Each property setter
 * stores its value and raises a matching Specified flag, so a field counts as present only once it
 * has been assigned. Besides the attribute-driven serialization, each class answers reflective
 * queries from its CSMessageBase base through numeric field ids. Names map to ids, and ids map to
 * values, definitions and attributes, with a switch on each id routing the query to one field. The
 * response's afList links the types, and getElementInstance supplies a new AFTimestamps for each
 * item of that list.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace MediaManagerDataContract
{
	    /// <summary>
	    /// Holds two 64-bit values, lockTimeStamp and AFId, and writes both as XML attributes of a
	    /// MediaManager_AFTimestamps root element with no namespace. Instances appear as the items
	    /// of MMSetAFWormTimeExtensionResp.afList.
	    /// </summary>
	    [System.Serializable] [XmlRoot ( "MediaManager_AFTimestamps", Namespace="", IsNullable=false ) ] [System.Runtime.Serialization.DataContract] public class AFTimestamps : CSMessageBase
        {
            /// <summary>
            /// Backing field that starts at 0. getFieldValue still hands out 0 when the value was
            /// never assigned, so callers must read the returned flag rather than test for 0.
            /// </summary>
            private Int64 lockTimeStampField;
            private Int64 AFIdField;

//Field attributes
            [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember()] public Int64 lockTimeStamp{ get { return this.lockTimeStampField;} set {this.lockTimeStampField = value;this.lockTimeStampFieldSpecified = true;}}
            /// <summary>
            /// Set to true by the lockTimeStamp setter and never cleared by this class. Because it
            /// is public, a caller can set it back to false to mark the value absent without
            /// changing the stored number.
            /// </summary>
            public bool lockTimeStampFieldSpecified=false;
            /// <summary>
            /// The setter body is empty, so assigning to islockTimeStampSet compiles but is
            /// silently dropped; only the lockTimeStamp setter or the public flag changes the
            /// result.
            /// </summary>
            public bool islockTimeStampSet{get{ return this.lockTimeStampFieldSpecified;} set{}}

            /// <summary>
            /// Same pattern as lockTimeStamp: any assignment, even of 0, marks AFId as present.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember()] public Int64 AFId{ get { return this.AFIdField;} set {this.AFIdField = value;this.AFIdFieldSpecified = true;}}
            public bool AFIdFieldSpecified=false;
            public bool isAFIdSet{get{ return this.AFIdFieldSpecified;} set{}}


        /// <summary>
        /// Returns a new Cdef on every call, naming the class, its namespace and a numeric class
        /// id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef((string)"AFTimestamps", "MediaManagerDataContract", 173126690);
        }
        /// <summary>
        /// Finds a field by id in two steps: the last decimal digit picks a case, then an exact
        /// comparison confirms the id. For 6894603, 6894603 % 10 is 3, so case 3 matches, the boxed
        /// Int64 goes into fieldValue, and the return value says whether it was ever assigned. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
          // In C# a negative id gives a negative remainder, which no case matches, so such ids
          // fall to default.
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 6894603)
              {
                fieldValue = (object) this.lockTimeStamp;
                return this.lockTimeStampFieldSpecified;
              }
              else
                return false;
            // 2006048 % 10 is 8. An id such as 2006058 also reaches this case but fails the exact
            // check and returns false.
            case 8:
              if (fieldId == 2006048)
              {
                fieldValue = (object) this.AFId;
                return this.AFIdFieldSpecified;
              }
              else
                return false;
            default:
              return false;
          }
        }
        
        /// <summary>
        /// Writes through the public properties, so a successful set also raises the Specified
        /// flag. Both fields need a boxed Int64: a boxed int makes the unboxing cast throw
        /// InvalidCastException, and a null value throws NullReferenceException. Ids that match no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              // A matching last digit with a different id leaves the object untouched.
              if (fieldId != 6894603)
                break;
              this.lockTimeStamp = (Int64) fieldValue;
              break;
            case 8:
              if (fieldId != 2006048)
                break;
              this.AFId = (Int64) fieldValue;
              break;
          }
        }
        
        /// <summary>
        /// Neither field holds class items, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return (Object) null;
          }
        }
        
        /// <summary>
        /// Maps a property name to its id using a case-sensitive match. Any other name, including
        /// one with different casing, returns 0, which matches no field here, so passing that 0 on
        /// to getFieldValue yields false.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
            case "lockTimeStamp" : 
              return 6894603;
            case "AFId" : 
              return 2006048;
            default:
              return 0;
          }
        }
        
        /// <summary>
        /// Builds a new Fdef from the field's name, PRIM_LONG and its id. The fourth argument is
        /// false here; in the other classes it is true only for list fields. Unknown ids return
        /// null, so callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 6894603)
                return new XmlManagedMsg.Fdef((string) "lockTimeStamp", XmlManagedMsg.PrimitiveType.PRIM_LONG, 6894603U, false, false);
              else
                return (Fdef) null;
            case 8:
              if (fieldId == 2006048)
                return new XmlManagedMsg.Fdef((string) "AFId", XmlManagedMsg.PrimitiveType.PRIM_LONG, 2006048U, false, false);
              else
                return (Fdef) null;
            default:
              return (Fdef) null;
          }
        }
        
        /// <summary>
        /// Lists the two fields in the order they are declared, with definitions identical to what
        /// getFieldDef builds for each id. A new list is built on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef((string) "lockTimeStamp", XmlManagedMsg.PrimitiveType.PRIM_LONG, 6894603U, false, false),
            new XmlManagedMsg.Fdef((string) "AFId", XmlManagedMsg.PrimitiveType.PRIM_LONG, 2006048U, false, false)
          };
        }
        
        /// <summary>
        /// Recreates a field's attributes for one requested kind: XML_ATTRIBUTE yields an
        /// XmlAttributeAttribute and DATAMEMBER_ATTRIBUTE an IMWSDataMember. Any other kind, or an
        /// unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 6894603)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (Attribute) new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                    // The property declaration carries System.Runtime.Serialization.DataMember,
                    // but this query answers with an IMWSDataMember instance instead.
                    return (Attribute) new IMWSDataMember();
                  default:
                    return (Attribute) null;
                }
              }
              else
                return (Attribute) null;
            case 8:
              if (fieldId == 2006048)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (Attribute) new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                    return (Attribute) new IMWSDataMember();
                  default:
                    return (Attribute) null;
                }
              }
              else
                return (Attribute) null;
            default:
              return (Attribute) null;
          }
        }
        
        /// <summary>
        /// Answers class-level queries with new instances that match the class declaration:
        /// SERIALIZABLE_ATTRIBUTE gives a SerializableAttribute and XMLROOT_ATTRIBUTE gives an
        /// XmlRootAttribute with the root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
              return (Attribute) new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
              // Namespace is the empty string and IsNullable is false, matching the XmlRoot on the
              // declaration.
              return (Attribute) new XmlRootAttribute("MediaManager_AFTimestamps")
              {
                Namespace = "",
                IsNullable = false
              };
            default:
              // The default arm still handles IMWSCONTRACT_ATTRIBUTE through the conditional, so
              // that kind gets an IMWSDataContract while every other unmatched kind gets null.
              return attributeName == XmlManagedMsg.AttributeEnum.IMWSCONTRACT_ATTRIBUTE ? (Attribute) new IMWSDataContract() : (Attribute) null;
          }
        }
    };
    /// <summary>
    /// Request message with one SIDBStoreId written as an XML attribute and a list of AFId values,
    /// each written as its own unqualified AFIdList element.
    /// </summary>
    [System.Serializable] [XmlRoot ( "MediaManager_MMSetAFWormTimeExtensionReq", Namespace="", IsNullable=false ) ] [System.Runtime.Serialization.DataContract] public class MMSetAFWormTimeExtensionReq : CSMessageBase
        {
            private Int32 SIDBStoreIdField;
            /// <summary>
            /// Null until assigned. getFieldValue substitutes an empty list when it is null.
            /// </summary>
            private List<Int64> AFIdListField;

//Field attributes
            [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember()] public Int32 SIDBStoreId{ get { return this.SIDBStoreIdField;} set {this.SIDBStoreIdField = value;this.SIDBStoreIdFieldSpecified = true;}}
            /// <summary>
            /// Raised by the SIDBStoreId setter, so an explicit 0 can be told apart from a value
            /// that was never set.
            /// </summary>
            public bool SIDBStoreIdFieldSpecified=false;
            public bool isSIDBStoreIdSet{get{ return this.SIDBStoreIdFieldSpecified;} set{}}

            /// <summary>
            /// Assigning marks the list present even when the assigned list is empty or null.
            /// Adding items to a list that is already stored does not touch the flag.
            /// </summary>
            [System.Xml.Serialization.XmlElement("AFIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ] [XmlManagedMsg.List ( "long" )] [System.Runtime.Serialization.DataMember()] public List<Int64> AFIdList{ get { return this.AFIdListField;} set {this.AFIdListField = value;this.AFIdListFieldSpecified = true;}}
            public bool AFIdListFieldSpecified=false;
            public bool isAFIdListSet{get{ return this.AFIdListFieldSpecified;} set{}}


        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef((string)"MMSetAFWormTimeExtensionReq", "MediaManagerDataContract", 175386982);
        }
        /// <summary>
        /// Uses the same two-step lookup as AFTimestamps: 5746910 % 10 is 0 and 3877352 % 10 is 2.
        /// The list case returns the stored list object itself, so a caller who edits the returned
        /// list edits this message.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 5746910)
              {
                // A null list yields a new empty list and false, even when AFIdListFieldSpecified
                // is true because null was assigned, so callers never receive null for this field.
                if (this.AFIdList == null)
                {
                  fieldValue = (object) new List<Int64>();
                  return false;
                }
                fieldValue = (object) this.AFIdList;
                return this.AFIdListFieldSpecified;
              }
              else
                return false;
            case 2:
              if (fieldId == 3877352)
              {
                fieldValue = (object) this.SIDBStoreId;
                return this.SIDBStoreIdFieldSpecified;
              }
              else
                return false;
            default:
              return false;
          }
        }
        
        /// <summary>
        /// The list case is a reference cast to List&lt;Int64&gt;: null is accepted and stored with
        /// the flag raised, while a list of any other element type throws InvalidCastException. The
        /// SIDBStoreId case needs a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId != 5746910)
                break;
              this.AFIdList = (List<Int64>) fieldValue;
              break;
            case 2:
              if (fieldId != 3877352)
                break;
              this.SIDBStoreId = (int) fieldValue;
              break;
          }
        }
        
        /// <summary>
        /// No case is defined, so every id returns null; AFIdList holds Int64 values rather than
        /// class instances.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return (Object) null;
          }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names return 0. Because 0 % 10 is 0, that id reaches the
        /// AFIdList case in the other lookups, but the exact check against 5746910 fails, so it
        /// still finds nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
            case "SIDBStoreId" : 
              return 3877352;
            case "AFIdList" : 
              return 5746910;
            default:
              return 0;
          }
        }
        
        /// <summary>
        /// AFIdList is described as PRIM_LONG with the fourth argument true, which is its only
        /// difference from a plain long field. SIDBStoreId is described as PRIM_INT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 5746910)
                return new XmlManagedMsg.Fdef((string) "AFIdList", XmlManagedMsg.PrimitiveType.PRIM_LONG, 5746910U, true, false);
              else
                return (Fdef) null;
            case 2:
              if (fieldId == 3877352)
                return new XmlManagedMsg.Fdef((string) "SIDBStoreId", XmlManagedMsg.PrimitiveType.PRIM_INT, 3877352U, false, false);
              else
                return (Fdef) null;
            default:
              return (Fdef) null;
          }
        }
        
        /// <summary>
        /// Lists SIDBStoreId first, in declaration order, even though the switches test the
        /// AFIdList case first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef((string) "SIDBStoreId", XmlManagedMsg.PrimitiveType.PRIM_INT, 3877352U, false, false),
            new XmlManagedMsg.Fdef((string) "AFIdList", XmlManagedMsg.PrimitiveType.PRIM_LONG, 5746910U, true, false)
          };
        }
        
        /// <summary>
        /// The list field answers XML_ELEMENT with an unqualified XmlElementAttribute named
        /// AFIdList, LIST_ATTRIBUTE with a ListAttribute naming long, and DATAMEMBER_ATTRIBUTE, but
        /// not XML_ATTRIBUTE. SIDBStoreId answers only XML_ATTRIBUTE and DATAMEMBER_ATTRIBUTE.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 5746910)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    return (Attribute) new XmlElementAttribute("AFIdList")
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                    return (Attribute) new XmlManagedMsg.ListAttribute((string) "long");
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                    return (Attribute) new IMWSDataMember();
                  default:
                    return (Attribute) null;
                }
              }
              else
                return (Attribute) null;
            case 2:
              if (fieldId == 3877352)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (Attribute) new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                    return (Attribute) new IMWSDataMember();
                  default:
                    return (Attribute) null;
                }
              }
              else
                return (Attribute) null;
            default:
              return (Attribute) null;
          }
        }
        
        /// <summary>
        /// Same scheme as in AFTimestamps, with MediaManager_MMSetAFWormTimeExtensionReq as the
        /// root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
              return (Attribute) new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
              return (Attribute) new XmlRootAttribute("MediaManager_MMSetAFWormTimeExtensionReq")
              {
                Namespace = "",
                IsNullable = false
              };
            default:
              return attributeName == XmlManagedMsg.AttributeEnum.IMWSCONTRACT_ATTRIBUTE ? (Attribute) new IMWSDataContract() : (Attribute) null;
          }
        }
    };
    /// <summary>
    /// Response message pairing an errorCode attribute with a list of AFTimestamps written as
    /// unqualified afList elements. Unlike the other three classes, its reflection reports a
    /// CLASS_TYPE field and supplies element instances.
    /// </summary>
    [System.Serializable] [XmlRoot ( "MediaManager_MMSetAFWormTimeExtensionResp", Namespace="", IsNullable=false ) ] [System.Runtime.Serialization.DataContract] public class MMSetAFWormTimeExtensionResp : CSMessageBase
        {
            /// <summary>
            /// Null until assigned. Each item is a full AFTimestamps message with its own Specified
            /// flags.
            /// </summary>
            private List<AFTimestamps> afListField;
            private Int32 errorCodeField;

//Field attributes
            [System.Xml.Serialization.XmlElement("afList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified) ] [XmlManagedMsg.List ( "MediaManagerDataContract.AFTimestamps" )] [System.Runtime.Serialization.DataMember()] public List<AFTimestamps> afList{ get { return this.afListField;} set {this.afListField = value;this.afListFieldSpecified = true;}}
            /// <summary>
            /// Raised by any assignment to afList, including null; getFieldValue still reports
            /// false while the stored list is null.
            /// </summary>
            public bool afListFieldSpecified=false;
            public bool isafListSet{get{ return this.afListFieldSpecified;} set{}}

            [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember()] public Int32 errorCode{ get { return this.errorCodeField;} set {this.errorCodeField = value;this.errorCodeFieldSpecified = true;}}
            public bool errorCodeFieldSpecified=false;
            public bool iserrorCodeSet{get{ return this.errorCodeFieldSpecified;} set{}}


        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef((string)"MMSetAFWormTimeExtensionResp", "MediaManagerDataContract", 168950792);
        }
        /// <summary>
        /// 10268693 % 10 is 3 and 4691555 % 10 is 5, and each case then confirms the exact id.
        /// errorCode comes back as a boxed int and afList as the stored list object itself.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 10268693)
              {
                fieldValue = (object) this.errorCode;
                return this.errorCodeFieldSpecified;
              }
              else
                return false;
            case 5:
              if (fieldId == 4691555)
              {
                if (this.afList == null)
                {
                  // A null list yields a new empty List<AFTimestamps> and false, so readers can
                  // iterate over the result without a null check.
                  fieldValue = (object) new List<AFTimestamps>();
                  return false;
                }
                fieldValue = (object) this.afList;
                return this.afListFieldSpecified;
              }
              else
                return false;
            default:
              return false;
          }
        }
        
        /// <summary>
        /// errorCode needs a boxed int. afList accepts a List&lt;AFTimestamps&gt; or null and
        /// raises afListFieldSpecified in either case.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId != 10268693)
                break;
              this.errorCode = (int) fieldValue;
              break;
            case 5:
              if (fieldId != 4691555)
                break;
              this.afList = (List<AFTimestamps>) fieldValue;
              break;
          }
        }
        
        /// <summary>
        /// Returns a new AFTimestamps, with all its fields unset, for the afList id. Every other
        /// id, including errorCode's, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 5:
              if (fieldId == 4691555)
                return (Object) new AFTimestamps();
              else
                return (Object) null;
            default:
              return (Object) null;
          }
        }
        
        /// <summary>
        /// errorCode maps to 10268693, the same id ChunkTimestamps uses for its errorCode, so an id
        /// alone does not identify the class. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
            case "afList" : 
              return 4691555;
            case "errorCode" : 
              return 10268693;
            default:
              return 0;
          }
        }
        
        /// <summary>
        /// afList is reported as CLASS_TYPE with the fourth argument true. The Fdef does not name
        /// the element class; getElementInstance is what produces instances of it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 10268693)
                return new XmlManagedMsg.Fdef((string) "errorCode", XmlManagedMsg.PrimitiveType.PRIM_INT, 10268693U, false, false);
              else
                return (Fdef) null;
            case 5:
              if (fieldId == 4691555)
                return new XmlManagedMsg.Fdef((string) "afList", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4691555U, true, false);
              else
                return (Fdef) null;
            default:
              return (Fdef) null;
          }
        }
        
        /// <summary>
        /// errorCode comes first here although afList is declared first, so callers should not
        /// assume this list follows declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef((string) "errorCode", XmlManagedMsg.PrimitiveType.PRIM_INT, 10268693U, false, false),
            new XmlManagedMsg.Fdef((string) "afList", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 4691555U, true, false)
          };
        }
        
        /// <summary>
        /// errorCode answers XML_ATTRIBUTE and DATAMEMBER_ATTRIBUTE. afList answers XML_ELEMENT
        /// with an unqualified element named afList, LIST_ATTRIBUTE and DATAMEMBER_ATTRIBUTE. Each
        /// call creates new attribute objects.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 3:
              if (fieldId == 10268693)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (Attribute) new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                    return (Attribute) new IMWSDataMember();
                  default:
                    return (Attribute) null;
                }
              }
              else
                return (Attribute) null;
            case 5:
              if (fieldId == 4691555)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    return (Attribute) new XmlElementAttribute("afList")
                    {
                      Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                  case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                    return (Attribute) new XmlManagedMsg.ListAttribute("MediaManagerMsg.AFTimestamps");
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                    return (Attribute) new IMWSDataMember();
                  default:
                    return (Attribute) null;
                }
              }
              else
                return (Attribute) null;
            default:
              return (Attribute) null;
          }
        }
        
        /// <summary>
        /// Same scheme as the other classes, with MediaManager_MMSetAFWormTimeExtensionResp as the
        /// root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
              return (Attribute) new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
              return (Attribute) new XmlRootAttribute("MediaManager_MMSetAFWormTimeExtensionResp")
              {
                Namespace = "",
                IsNullable = false
              };
            default:
              return attributeName == XmlManagedMsg.AttributeEnum.IMWSCONTRACT_ATTRIBUTE ? (Attribute) new IMWSDataContract() : (Attribute) null;
          }
        }
    };
    /// <summary>
    /// Record of five values, all written as XML attributes of a MediaManager_ChunkTimestamps root:
    /// three Int32 fields (volumeId, errorCode and MPId) and two Int64 fields (extensionTimeStamp
    /// and chunkId).
    /// </summary>
    [System.Serializable] [XmlRoot ( "MediaManager_ChunkTimestamps", Namespace="", IsNullable=false ) ] [System.Runtime.Serialization.DataContract] public class ChunkTimestamps : CSMessageBase
        {
            /// <summary>
            /// Like the other backing fields here, it starts at 0, and only the matching Specified
            /// flag shows whether that 0 was assigned.
            /// </summary>
            private Int32 volumeIdField;
            private Int32 errorCodeField;
            private Int32 MPIdField;
            private Int64 extensionTimeStampField;
            private Int64 chunkIdField;

//Field attributes
            [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember()] public Int32 volumeId{ get { return this.volumeIdField;} set {this.volumeIdField = value;this.volumeIdFieldSpecified = true;}}
            public bool volumeIdFieldSpecified=false;
            public bool isvolumeIdSet{get{ return this.volumeIdFieldSpecified;} set{}}

            [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember()] public Int32 errorCode{ get { return this.errorCodeField;} set {this.errorCodeField = value;this.errorCodeFieldSpecified = true;}}
            public bool errorCodeFieldSpecified=false;
            public bool iserrorCodeSet{get{ return this.errorCodeFieldSpecified;} set{}}

            [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember()] public Int32 MPId{ get { return this.MPIdField;} set {this.MPIdField = value;this.MPIdFieldSpecified = true;}}
            public bool MPIdFieldSpecified=false;
            public bool isMPIdSet{get{ return this.MPIdFieldSpecified;} set{}}

            [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember()] public Int64 extensionTimeStamp{ get { return this.extensionTimeStampField;} set {this.extensionTimeStampField = value;this.extensionTimeStampFieldSpecified = true;}}
            public bool extensionTimeStampFieldSpecified=false;
            public bool isextensionTimeStampSet{get{ return this.extensionTimeStampFieldSpecified;} set{}}

            [System.Xml.Serialization.XmlAttributeAttribute()] [System.Runtime.Serialization.DataMember()] public Int64 chunkId{ get { return this.chunkIdField;} set {this.chunkIdField = value;this.chunkIdFieldSpecified = true;}}
            public bool chunkIdFieldSpecified=false;
            public bool ischunkIdSet{get{ return this.chunkIdFieldSpecified;} set{}}


        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef((string)"ChunkTimestamps", "MediaManagerDataContract", 167922762);
        }
        /// <summary>
        /// The five fields fall into five distinct last-digit cases: MPId 2373150 in 0, errorCode
        /// 10268693 in 3, chunkId 2442344 in 4, extensionTimeStamp 9278327 in 7 and volumeId
        /// 9277909 in 9. Ids ending in 1, 2, 5, 6 or 8 go straight to default and return false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 2373150)
              {
                fieldValue = (object) this.MPId;
                return this.MPIdFieldSpecified;
              }
              else
                return false;
            case 3:
              if (fieldId == 10268693)
              {
                fieldValue = (object) this.errorCode;
                return this.errorCodeFieldSpecified;
              }
              else
                return false;
            case 4:
              if (fieldId == 2442344)
              {
                fieldValue = (object) this.chunkId;
                return this.chunkIdFieldSpecified;
              }
              else
                return false;
            // 9278327 and 9277909 differ by only 418; the switch separates them by last digit, 7
            // versus 9, before the exact comparison runs.
            case 7:
              if (fieldId == 9278327)
              {
                fieldValue = (object) this.extensionTimeStamp;
                return this.extensionTimeStampFieldSpecified;
              }
              else
                return false;
            case 9:
              if (fieldId == 9277909)
              {
                fieldValue = (object) this.volumeId;
                return this.volumeIdFieldSpecified;
              }
              else
                return false;
            default:
              return false;
          }
        }
        
        /// <summary>
        /// Types must match the properties exactly: MPId, errorCode and volumeId need a boxed int,
        /// and chunkId and extensionTimeStamp need a boxed Int64. For example, passing (object)5
        /// for chunkId throws InvalidCastException, because a boxed int cannot be unboxed as Int64.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId != 2373150)
                break;
              this.MPId = (int) fieldValue;
              break;
            case 3:
              if (fieldId != 10268693)
                break;
              this.errorCode = (int) fieldValue;
              break;
            case 4:
              if (fieldId != 2442344)
                break;
              this.chunkId = (Int64) fieldValue;
              break;
            case 7:
              if (fieldId != 9278327)
                break;
              this.extensionTimeStamp = (Int64) fieldValue;
              break;
            case 9:
              if (fieldId != 9277909)
                break;
              this.volumeId = (int) fieldValue;
              break;
          }
        }
        
        /// <summary>
        /// All five fields are scalars, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            default:
              return (Object) null;
          }
        }
        
        /// <summary>
        /// Case-sensitive: mpid or MPID returns 0 rather than 2373150.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch (fieldName)
          {
            case "volumeId" : 
              return 9277909;
            case "errorCode" : 
              return 10268693;
            case "MPId" : 
              return 2373150;
            case "extensionTimeStamp" : 
              return 9278327;
            case "chunkId" : 
              return 2442344;
            default:
              return 0;
          }
        }
        
        /// <summary>
        /// Types follow the properties: PRIM_INT for the three Int32 fields and PRIM_LONG for the
        /// two Int64 fields, with the fourth argument false for all five.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 2373150)
                return new XmlManagedMsg.Fdef((string) "MPId", XmlManagedMsg.PrimitiveType.PRIM_INT, 2373150U, false, false);
              else
                return (Fdef) null;
            case 3:
              if (fieldId == 10268693)
                return new XmlManagedMsg.Fdef((string) "errorCode", XmlManagedMsg.PrimitiveType.PRIM_INT, 10268693U, false, false);
              else
                return (Fdef) null;
            case 4:
              if (fieldId == 2442344)
                return new XmlManagedMsg.Fdef((string) "chunkId", XmlManagedMsg.PrimitiveType.PRIM_LONG, 2442344U, false, false);
              else
                return (Fdef) null;
            case 7:
              if (fieldId == 9278327)
                return new XmlManagedMsg.Fdef((string) "extensionTimeStamp", XmlManagedMsg.PrimitiveType.PRIM_LONG, 9278327U, false, false);
              else
                return (Fdef) null;
            case 9:
              if (fieldId == 9277909)
                return new XmlManagedMsg.Fdef((string) "volumeId", XmlManagedMsg.PrimitiveType.PRIM_INT, 9277909U, false, false);
              else
                return (Fdef) null;
            default:
              return (Fdef) null;
          }
        }
        
        /// <summary>
        /// Lists all five fields in declaration order, with definitions identical to what
        /// getFieldDef builds for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>()
          {
            new XmlManagedMsg.Fdef((string) "volumeId", XmlManagedMsg.PrimitiveType.PRIM_INT, 9277909U, false, false),
            new XmlManagedMsg.Fdef((string) "errorCode", XmlManagedMsg.PrimitiveType.PRIM_INT, 10268693U, false, false),
            new XmlManagedMsg.Fdef((string) "MPId", XmlManagedMsg.PrimitiveType.PRIM_INT, 2373150U, false, false),
            new XmlManagedMsg.Fdef((string) "extensionTimeStamp", XmlManagedMsg.PrimitiveType.PRIM_LONG, 9278327U, false, false),
            new XmlManagedMsg.Fdef((string) "chunkId", XmlManagedMsg.PrimitiveType.PRIM_LONG, 2442344U, false, false)
          };
        }
        
        /// <summary>
        /// Each of the five fields answers only XML_ATTRIBUTE and DATAMEMBER_ATTRIBUTE; any other
        /// kind, such as XML_ELEMENT or LIST_ATTRIBUTE, returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 2373150)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (Attribute) new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                    return (Attribute) new IMWSDataMember();
                  default:
                    return (Attribute) null;
                }
              }
              else
                return (Attribute) null;
            case 3:
              if (fieldId == 10268693)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (Attribute) new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                    return (Attribute) new IMWSDataMember();
                  default:
                    return (Attribute) null;
                }
              }
              else
                return (Attribute) null;
            case 4:
              if (fieldId == 2442344)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (Attribute) new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                    return (Attribute) new IMWSDataMember();
                  default:
                    return (Attribute) null;
                }
              }
              else
                return (Attribute) null;
            case 7:
              if (fieldId == 9278327)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (Attribute) new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                    return (Attribute) new IMWSDataMember();
                  default:
                    return (Attribute) null;
                }
              }
              else
                return (Attribute) null;
            case 9:
              if (fieldId == 9277909)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return (Attribute) new XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
                    return (Attribute) new IMWSDataMember();
                  default:
                    return (Attribute) null;
                }
              }
              else
                return (Attribute) null;
            default:
              return (Attribute) null;
          }
        }
        
        /// <summary>
        /// Same scheme as the other classes, with MediaManager_ChunkTimestamps as the root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
              return (Attribute) new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
              return (Attribute) new XmlRootAttribute("MediaManager_ChunkTimestamps")
              {
                Namespace = "",
                IsNullable = false
              };
            default:
              return attributeName == XmlManagedMsg.AttributeEnum.IMWSCONTRACT_ATTRIBUTE ? (Attribute) new IMWSDataContract() : (Attribute) null;
          }
        }
    };
}
