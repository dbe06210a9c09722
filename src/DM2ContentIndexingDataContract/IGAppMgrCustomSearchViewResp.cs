/*
 * Holds a response message with an error code, an error string and a list of
 * IGAppMgrCustomSearchView entries. It exposes those three fields as ordinary properties and also
 * through the numeric field-id interface that CSMessageBase declares. Each property setter stores
 * its value and raises a matching Specified flag, and getFieldValue returns that flag, so callers
 * can tell an assigned field from a default one. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute all dispatch
 * on that id, first by its last decimal digit and then by an exact match.
 */
namespace DM2ContentIndexingDataContract
{
	using System;
	using System.Collections.Generic;


	/// <summary>
	/// getClassAttribute restates these class attributes as objects, so the root name and namespace
	/// here have to match the ones built there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCustomSearchViewResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrCustomSearchViewResp : CSMessageBase 
    {
        /// <summary>
        /// Backing store for errorString; the id-based methods read and write it only through the
        /// property.
        /// </summary>
        private string errorStringField;

        /// <summary>
        /// Starts false and becomes true only when the errorString setter runs, even if the
        /// assigned value is null; nothing in this class clears it again.
        /// </summary>
        public Boolean errorStringFieldSpecified = false;

        /// <summary>
        /// May be null. getFieldValue treats a null list as unset, whatever
        /// customSearchViewListFieldSpecified says.
        /// </summary>
        private List<IGAppMgrCustomSearchView> customSearchViewListField;

        /// <summary>
        /// Raised by the customSearchViewList setter, including a setFieldValue call with id
        /// 11805820.
        /// </summary>
        public Boolean customSearchViewListFieldSpecified = false;

        private uint errorCodeField;

        /// <summary>
        /// errorCode defaults to 0, so this flag is the only way to tell an assigned 0 from no
        /// value.
        /// </summary>
        public Boolean errorCodeFieldSpecified = false;

		/// <summary>
		/// errorString has field id 13334585, and 13334585 % 10 is 5, so the id-based methods look
		/// for it in their 5 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
                this.errorStringFieldSpecified = true;
			}
		}
        /// <summary>
        /// The empty setter discards its argument, so this property only mirrors
        /// errorStringFieldSpecified and cannot change it.
        /// </summary>
        public bool iserrorStringSet { get { return errorStringFieldSpecified; } set { } }

		/// <summary>
		/// The list has field id 11805820 (last digit 0) and is written as unqualified repeated
		/// customSearchViewList elements rather than as an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("customSearchViewList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.IGAppMgrCustomSearchView")]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public List<IGAppMgrCustomSearchView> customSearchViewList
		{
			get
			{
				return this.customSearchViewListField;
			}
			set
			{
				this.customSearchViewListField = value;
                this.customSearchViewListFieldSpecified = true;
			}
		}
        public bool iscustomSearchViewListSet { get { return customSearchViewListFieldSpecified; } set { } }

		/// <summary>
		/// errorCode has field id 10268693, which ends in 3 and so falls in the 3 branch of each id
		/// switch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
			}
		}
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the type name, its namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("IGAppMgrCustomSearchViewResp","DM2ContentIndexingDataContract",241668675u);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by last digit before comparing the full id; for example, 10268693 % 10 is 3,
            // which selects the errorCode branch. A negative id gives a negative remainder that
            // matches no case and falls through to false.
            switch (fieldId % 10 ) 
            {
                case 0:
                    
                    if (fieldId == 11805820) 
                    {
                        // A null list still hands the caller an empty list instead of null, but
                        // the method reports false so the list counts as not set.
                        if (this.customSearchViewList == null)
                        {
                            fieldValue = new List<IGAppMgrCustomSearchView>();
                            return false;
                        }
                        fieldValue = this.customSearchViewList;
                        // For a non-null list the result is the Specified flag, which the setter
                        // raised when the list was assigned.
                        return this.customSearchViewListFieldSpecified;
                    }
                    
                    // An id with the right last digit but the wrong value leaves fieldValue
                    // untouched.
                    return false;
                case 3:
                    
                    if (fieldId == 10268693) 
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    
                    return false;
                case 5:
                    
                    if (fieldId == 13334585) 
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    
                    return false;
            }
            // Reached by ids ending in any digit other than 0, 3 or 5, and by negative ids.
            return false ;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so every id it handles also raises that
            // field's Specified flag; an unrecognised id is ignored without error.
            switch (fieldId % 10 ) 
            {
                case 0:
                    
                    if (fieldId == 11805820) 
                    {
                        this.customSearchViewList = ((List<IGAppMgrCustomSearchView>)(fieldValue));
                    }
                    
                    break;
                case 3:
                    
                    if (fieldId == 10268693) 
                    {
                        // Unboxing needs a boxed uint. A null, or a boxed value of another numeric
                        // type, throws here instead of being converted.
                        this.errorCode = ((uint)(fieldValue));
                    }
                    
                    break;
                case 5:
                    
                    if (fieldId == 13334585) 
                    {
                        // A null fieldValue becomes a null string and still marks errorString as
                        // specified.
                        this.errorString = ((string)(fieldValue));
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// Supplies a new IGAppMgrCustomSearchView only for the list field's id; every other id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10 ) 
            {
                case 0:
                    
                    if (fieldId == 11805820) 
                    {
                        return new IGAppMgrCustomSearchView();
                    }
                    
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                case 8:
                    return null;
                case 9:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name returns 0, which matches
        /// no id in the other methods, so they then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "customSearchViewList":
                    return 11805820;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same two-step dispatch as getFieldValue: the last digit selects a branch,
            // and the full id must then match or null is returned.
            switch (fieldId % 10 )
            {
                case 0:
                    
                    if (fieldId ==11805820)
                    {
                        // Of the three field definitions, only this one passes true as the fourth
                        // argument, and getAllFields repeats the same values.
                        return new XmlManagedMsg.Fdef("customSearchViewList",XmlManagedMsg.PrimitiveType.class_type,11805820u,true,false);
                    }
                    
                    return null;
                case 3:
                    
                    if (fieldId ==10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.unsignedInt,10268693u,false,false);
                    }
                    
                    return null;
                case 5:
                    
                    if (fieldId ==13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.dateTime,13334585u,false,false);
                    }
                    
                    return null;
            }
            return null ;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the three definitions in an order different from their declarations. Each call
            // builds a new list, so changes a caller makes to it do not carry over to later calls.
            return new List<XmlManagedMsg.Fdef>()
                                {
                                    new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.dateTime,13334585u,false,false),
                                    new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.unsignedInt,10268693u,false,false),
                                    new XmlManagedMsg.Fdef("customSearchViewList",XmlManagedMsg.PrimitiveType.class_type,11805820u,true,false),
                                };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10 )
            {
                case 0:
                    
                    if (fieldId == 11805820)
                    {
                        // Returns new attribute objects matching those declared on
                        // customSearchViewList; an attribute kind the property does not carry
                        // gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                 return new System.Xml.Serialization.XmlElementAttribute("customSearchViewList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                 return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrCustomSearchView");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    
                    }
                    
                    // An id that shares the last digit but not the value breaks out to the final
                    // null.
                    break;
                case 3:
                    
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    
                    }
                    
                    break;
                case 5:
                    
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    
                    }
                    
                    break;
            }
            return null ;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only serializable, xmlRootName and dataContractName; any other kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootName:
                    // Uses the same element name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCustomSearchViewResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null ;
        }
    }
}
