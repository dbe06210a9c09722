/*
 * Holds the two settings of one message, a job type and a day count, and exposes them in two ways:
 * through attribute-marked properties for XML and data-contract serialization, and through
 * overrides of CSMessageBase that read, write and describe fields by numeric id. Each property
 * setter stores the value and raises a public flag, and that flag is what getFieldValue returns.
 * The id-based methods share one lookup scheme: the last decimal digit of the id picks a bucket,
 * and the full id picks the field inside it. getNameToFieldId, getFieldDef and getAllFields must
 * all carry the same ids, or a name-to-value round trip silently finds nothing.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaForRecovery", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RptMediaForRecovery : CSMessageBase
    {

        /// <summary>
        /// The field starts out as DATA_RECOVERY, but jobTypeFieldSpecified stays false until the
        /// property is assigned. getFieldValue therefore reports this default as not supplied.
        /// </summary>
        private mediaPredictionJobType jobTypeField = mediaPredictionJobType.DATA_RECOVERY;

        private ulong daysNeedMediaRefreshField;
        /// <summary>
        /// This flag becomes true on the first assignment through the property, and nothing in the
        /// class resets it to false. The public bool fields carry no DataMember attribute, so the
        /// data-contract serializer leaves them out.
        /// </summary>
        public bool daysNeedMediaRefreshFieldSpecified;

        private void _setdaysNeedMediaRefreshSpecified()
        {
            daysNeedMediaRefreshFieldSpecified = true;
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong daysNeedMediaRefresh
        {
            get
            {
                return this.daysNeedMediaRefreshField;
            }
            set
            {
                this.daysNeedMediaRefreshField = value;
                // The flag is raised after every store, even for a value of 0, so zero still
                // counts as supplied.
                this._setdaysNeedMediaRefreshSpecified();
            }
        }

        public bool isdaysNeedMediaRefreshSet
        {
            get
            {
                return (this.daysNeedMediaRefreshFieldSpecified);
            }

            // The setter discards its value. The flag changes only through the property setter or
            // by writing the public field directly.
            set
            {
            }
        }
        public bool jobTypeFieldSpecified;

        private void _setjobTypeSpecified()
        {
            jobTypeFieldSpecified = true;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public mediaPredictionJobType jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this._setjobTypeSpecified();
            }
        }

        public bool isjobTypeSet
        {
            get
            {
                return (this.jobTypeFieldSpecified);
            }

            set
            {
            }
        }

        public override Cdef getClassDef() 
        {
          return new Cdef("RptMediaForRecovery", "ValroRen", 210948848);
        }

        /// <summary>
        /// Dispatches in two steps. For example, 4946071 % 10 = 1 selects the first bucket and then
        /// matches jobType, while 6497412 % 10 = 2 leads to daysNeedMediaRefresh. The value is
        /// boxed into fieldValue even when unset; the return value is the specified flag, so a
        /// false return with a filled fieldValue means a default. For an unknown id, fieldValue is
        /// left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
          bool ret = false;
          switch (fieldId % 10) 
          {
            case 1:
              switch (fieldId) 
              {
                case  4946071:
                  fieldValue = this.jobType;
                  ret = this.jobTypeFieldSpecified;
                  break;
                default:
                  ret = false;
                  break;
              }
              break;
            case 2:
              switch (fieldId) 
              {
                case  6497412:
                  fieldValue = this.daysNeedMediaRefresh;
                  ret = this.daysNeedMediaRefreshFieldSpecified;
                  break;
                default:
                  ret = false;
                  break;
              }
              break;
            default:
              ret = false;
              break;
            }
          return ret;
         }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises that field's
        /// specified flag. An unmatched id is ignored with no error. For daysNeedMediaRefresh the
        /// cast is an unbox, so the argument must be a boxed ulong: a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
          switch (fieldId % 10) {
          case 2:
            switch (fieldId) {
            case  6497412:
              this.daysNeedMediaRefresh = (ulong) fieldValue;
              break;
            }
            break;
          case 1:
            switch (fieldId) {
            case  4946071:
              this.jobType = (mediaPredictionJobType) fieldValue;
              break;
            }
            break;
          }
        }
        
        /// <summary>
        /// Neither field is a nested element, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)  {
          switch (fieldId) {
          default:
            return null;
          }
        }

        /// <summary>
        /// An unknown name maps to 0. Since 0 % 10 = 0 matches no bucket here, a 0 passed on gets
        /// false from getFieldValue and null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
          switch (fieldName) {
          case "daysNeedMediaRefresh":
            return 6497412;
          case "jobType":
            return 4946071;
          default:
            return 0;
          }
        }

        public override Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
          case 2:
            switch (fieldId) {
            case  6497412:
              // daysNeedMediaRefresh is described as IMWS_U64, matching its ulong type, while the
              // enum jobType below is described as ELEMENT.
              return new Fdef("daysNeedMediaRefresh", PrimitiveType.IMWS_U64, 6497412);
            default:
              return null;
            }
            break;
          case 1:
            switch (fieldId) {
            case  4946071:
              return new Fdef("jobType", PrimitiveType.ELEMENT, 4946071, false, true);
            default:
              return null;
            }
            break;
          default:
            return null;
          }
        }

        /// <summary>
        /// Builds a new list on every call, with daysNeedMediaRefresh first and then jobType. The
        /// entries must stay equal to those returned by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fdefList = new List<Fdef>();
          fdefList.Add(new Fdef("daysNeedMediaRefresh", PrimitiveType.IMWS_U64, 6497412));
          fdefList.Add(new Fdef("jobType", PrimitiveType.ELEMENT, 4946071, false, true));
          return fdefList;
        }
        /// <summary>
        /// Returns a new attribute object for each call, matching what is declared on the property:
        /// XmlAttributeAttribute for xmlAttribute, and IMWSDataMember for dataMember. Any other
        /// attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch (fieldId % 10) {
          case 1:
            switch (fieldId) {
            case 4946071:
              switch (attributeName) {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                return null;
              }
              break;
            default:
              return null;
            }
            break;
          case 2:
            switch (fieldId) {
            case 6497412:
              switch (attributeName) {
              case AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.dataMember:
                return new IMWSDataMember();
              default:
                return null;
              }
              break;
            default:
              return null;
            }
            break;
          default:
            return null;
          }
        }

	    /// <summary>
	    /// Recreates the class-level attributes on demand. The xmlRoot result repeats the declared
	    /// root name, with an empty namespace and IsNullable false.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	      switch (attributeName) {
	      case AttributeEnum.serializable:
		    return new System.SerializableAttribute();
	      case AttributeEnum.xmlRoot:
		    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaForRecovery") { Namespace = "", IsNullable=false};
	      case AttributeEnum.dataContract:
		    return new IMWSDataContract();
	      default:
		    return null;
	      }
	    }
    }
}
