/*
 * Wraps a list of GaldaLorSVSMRelation objects as one message, with a public flag that the list
 * setter raises. Its id-keyed methods cover that single field: getFieldValue hands out the stored
 * list, getElementInstance makes a new relation for each item a reader needs, and setFieldValue
 * stores a finished list. Every id lookup branches on the last digit, 7 for 1683907, and then
 * compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GaldaLorSVSMRelationList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GaldaLorSVSMRelationList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; nothing here creates it, so a fresh instance has no list.
        /// </summary>
        private List<GaldaLorSVSMRelation> lSVSMRelationListField;

        public bool lSVSMRelationListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lSVSMRelationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.GaldaLorSVSMRelation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GaldaLorSVSMRelation> lSVSMRelationList {
            get {
                return this.lSVSMRelationListField;
            }
            set {
                this.lSVSMRelationListField = value;
                // Raised even for a null list, yet getFieldValue reports false for that case
                // because it tests for null first.
                this.lSVSMRelationListFieldSpecified = true;
            }
        }

        public bool islSVSMRelationListSet {
            get { return this.lSVSMRelationListFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("GaldaLorSVSMRelationList","EVGuiDataContract",222545083);
        }

        /// <summary>
        /// Returns the list's set flag and places the list in fieldValue; 1683907 % 10 is 7, and
        /// any id not matching it returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 1683907)
                {
                    // When the list is null, the empty list placed in fieldValue belongs to the
                    // caller only; adding to it does not fill lSVSMRelationList.
                    if (lSVSMRelationList == null)
                    {
                        fieldValue = new List<GaldaLorSVSMRelation>();
                        return false;//the list isn't initialized yet
                        
                    }
                    // The stored reference is handed out as is, so callers that change it change
                    // this object's list.
                    fieldValue = lSVSMRelationList;
		            return lSVSMRelationListFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// An id other than 1683907 falls through every branch and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 1683907)
                {
                    // This stores the reference as given and marks the field set, including when
                    // the value is null. A value that is not a List of GaldaLorSVSMRelation throws
                    // on the cast.
                    lSVSMRelationList = (List<GaldaLorSVSMRelation>)fieldValue;
                }
                break;
            }
        }

	    /// <summary>
	    /// Only the list id yields an object: a new GaldaLorSVSMRelation with every flag false,
	    /// ready to be filled by id before it is added to a list.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
                switch (fieldId % 10)
                {
                case 7:
                    //When the fieldId matches the list, create a list item.  
                    if (fieldId == 1683907)
                    {
                        return new GaldaLorSVSMRelation();
                    }
				    break;
                }
                return null;
            }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0, which
        /// matches no case in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "lSVSMRelationList":
                return 1683907;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 1683907)
                {
			        // The only descriptor here; it is typed T_LIST and its fourth argument is
			        // true.
			        return new  XmlManagedMsg.Fdef("lSVSMRelationList",XmlManagedMsg.PrimitiveType.T_LIST,1683907,true,false);
		        }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-element list on each call, holding the same descriptor getFieldDef
        /// builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
	        return new List<XmlManagedMsg.Fdef>
		        {
				        new  XmlManagedMsg.Fdef("lSVSMRelationList",XmlManagedMsg.PrimitiveType.T_LIST,1683907,true,false)
		        };
        }
	
        /// <summary>
        /// The list field answers A_XML_ELEMENT, A_LIST and A_IMWS_DATA_MEMBER; other kinds, and
        /// unknown ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 1683907)
                {
		            switch (attributeName)
		            {
                    // The element name and Unqualified form match the property's
                    // XmlElementAttribute, so each relation is written as its own
                    // lSVSMRelationList element.
                    case XmlManagedMsg.AttributeEnum.A_XML_ELEMENT:
                        return new XmlElementAttribute("lSVSMRelationList")
                        {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.A_LIST:
			                return new XmlManagedMsg.ListAttribute("EVGuiMsg.GaldaLorSVSMRelation");
	                case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_MEMBER:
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
        /// Mirrors the class declaration's attributes with a new instance per call, rooted at
        /// EVGui_GaldaLorSVSMRelationList; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.A_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.A_XML_ROOT:
                    return new XmlRootAttribute("EVGui_GaldaLorSVSMRelationList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
	        case XmlManagedMsg.AttributeEnum.A_IMWS_DATA_CONTRACT:
		        return new XmlManagedMsg.IMWSDataContract();
            default:
		        return null;
            }
	    }
     }
}
