/*
 * Carries three optional fields, a long job id, a uint cell id and a nested
 * LiveBrowseFromTapeData, each with a public flag that its property setter raises.
 * LiveBrowseFromTapeInsertReq and LiveBrowseFromTapeUpdateReq both wrap this type, so any change
 * to its field names or ids reaches both requests. The CSMessageBase overrides map field names to
 * numeric ids. They dispatch on the id's last decimal digit, then on its exact value, to read,
 * write, describe or annotate a field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeJMMiscItemData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LiveBrowseFromTapeJMMiscItemData : CSMessageBase
    {
        
        private long restoreToLBCJobIdField;
        
        /// <summary>
        /// Raised by the restoreToLBCJobId setter even for 0, so a zero id can still be reported as
        /// present.
        /// </summary>
        public bool restoreToLBCJobIdFieldSpecified;
        
        private uint commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private LiveBrowseFromTapeData LiveBrowseFromTapeField;
        
        public bool LiveBrowseFromTapeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long restoreToLBCJobId
        {
            get
            {
                return this.restoreToLBCJobIdField;
            }
            set
            {
                this.restoreToLBCJobIdField = value;
                this.restoreToLBCJobIdFieldSpecified = true;
            }
        }
        public bool isrestoreToLBCJobIdSet
        {
            get
            {
                return this.restoreToLBCJobIdFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as a child element named LiveBrowseFromTape after the property. The XmlRoot name
        /// declared on LiveBrowseFromTapeData applies only when that class is the document root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LiveBrowseFromTapeData LiveBrowseFromTape
        {
            get
            {
                return this.LiveBrowseFromTapeField;
            }
            set
            {
                this.LiveBrowseFromTapeField = value;
                this.LiveBrowseFromTapeFieldSpecified = true;
            }
        }
        public bool isLiveBrowseFromTapeSet
        {
            get
            {
                return this.LiveBrowseFromTapeFieldSpecified;
            }
            set
            { }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
		    XmlManagedMsg.Cdef rv_cdef = new XmlManagedMsg.Cdef("LiveBrowseFromTapeJMMiscItemData", "VirtualServerDataContract",  (uint)437647502);
		    return rv_cdef;
		}

		/// <summary>
		/// Two fields share case 2, because 16563412 % 10 and 5040322 % 10 are both 2, so the exact
		/// comparisons choose between them. For commCellId, 1107017 % 10 is 7. Scalar fields are
		/// returned boxed together with their flag, so an unset field reads as 0 with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 2:
		    if (fieldId == (uint)16563412) {
		       fieldValue = this.restoreToLBCJobId; 
		       return this.restoreToLBCJobIdFieldSpecified; 
		    }
		    if (fieldId == (uint)5040322) {
		           // A null nested record yields a new empty LiveBrowseFromTapeData and false,
		           // even when null was assigned and the flag is true.
		           if (this.LiveBrowseFromTape == null) {
		              fieldValue = new LiveBrowseFromTapeData(); 
		              return false; 
		           }
		       fieldValue = this.LiveBrowseFromTape; 
		       return this.LiveBrowseFromTapeFieldSpecified; 
		    }
		    break;
		case 7:
		    if (fieldId == (uint)1107017) {
		       fieldValue = this.commCellId; 
		       return this.commCellIdFieldSpecified; 
		    }
		    break;
		}
		       return false;
		}

		/// <summary>
		/// Each matched branch assigns through the property, which raises that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 2:
		    if (fieldId == (uint)16563412) {
		       this.restoreToLBCJobId = (long) fieldValue; 
		       break; 
		    }
		    if (fieldId == (uint)5040322) {
		       this.LiveBrowseFromTape = (LiveBrowseFromTapeData) fieldValue; 
		       break; 
		    }
		    break;
		case 7:
		    if (fieldId == (uint)1107017) {
		       // Unboxing needs a boxed uint exactly: a boxed int or long throws
		       // InvalidCastException, and null throws NullReferenceException.
		       this.commCellId = (uint) fieldValue; 
		       break; 
		    }
		    break;
		}
		       return;
		}

		public override object getElementInstance(int fieldId)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		}
		    return null;
		}

		/// <summary>
		/// Names must match exactly, including the lowercase first letters of restoreToLBCJobId and
		/// commCellId; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName) {
		case "restoreToLBCJobId":
		    return (int)16563412;
		case "commCellId":
		    return (int)1107017;
		case "LiveBrowseFromTape":
		    return (int)5040322;

		}
		    return 0;
		}

		/// <summary>
		/// commCellId is the only field described as PrimitiveType.UInt, and the nested record is
		/// PrimitiveType.Class. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 2:
		    if (fieldId == (uint)16563412) {
		       return new XmlManagedMsg.Fdef("restoreToLBCJobId", PrimitiveType.Long, 16563412,  false,  false); 
		    }
		    if (fieldId == (uint)5040322) {
		       return new XmlManagedMsg.Fdef("LiveBrowseFromTape", PrimitiveType.Class, 5040322,  false,  false); 
		    }
		    break;
		case 7:
		    if (fieldId == (uint)1107017) {
		       return new XmlManagedMsg.Fdef("commCellId", PrimitiveType.UInt, 1107017,  false,  false); 
		    }
		    break;
		}
		    return null;
		}

		/// <summary>
		/// Lists the fields in declaration order, with the same arguments getFieldDef uses, in a
		/// new list on each call.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<XmlManagedMsg.Fdef> v_FdefList;
		    v_FdefList = new List<XmlManagedMsg.Fdef>();
		    v_FdefList.Add(new XmlManagedMsg.Fdef("restoreToLBCJobId", PrimitiveType.Long, 16563412,  false,  false));
		    v_FdefList.Add(new XmlManagedMsg.Fdef("commCellId", PrimitiveType.UInt, 1107017,  false,  false));
		    v_FdefList.Add(new XmlManagedMsg.Fdef("LiveBrowseFromTape", PrimitiveType.Class, 5040322,  false,  false));
		    return v_FdefList;
		}

		/// <summary>
		/// The two scalar fields answer XmlAttribute, and the nested record answers an unnamed
		/// unqualified XmlElement. All three answer IMWSDataMember, and any other combination of id
		/// and kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (fieldId % 10) {
		 default:
		    break;
		case 2:
		if (fieldId == (uint)16563412) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttribute :
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    return new XmlManagedMsg.IMWSDataMember();
		}
		} 
		if (fieldId == (uint)5040322) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlField :
		    System.Xml.Serialization.XmlElementAttribute attr37;
		    attr37 = new System.Xml.Serialization.XmlElementAttribute();
		    attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
		    return attr37;
		case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    return new XmlManagedMsg.IMWSDataMember();
		}
		} 
		    break;
		case 7:
		if (fieldId == (uint)1107017) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttribute :
		    return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    return new XmlManagedMsg.IMWSDataMember();
		}
		} 
		    break;
		}
		    return null;
		}

		/// <summary>
		/// Builds new attribute instances on each call; kinds other than Serializable, XmlRoot and
		/// IMWSDataContract return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable :
		    return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRoot :
		    System.Xml.Serialization.XmlRootAttribute attr35;
		    attr35 = new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeJMMiscItemData");
		    attr35.Namespace = "";
		    attr35.IsNullable = false;
		    return attr35;
		}
		if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
		    return new XmlManagedMsg.IMWSDataContract();
		}
		    return null;
		}
    }
}
