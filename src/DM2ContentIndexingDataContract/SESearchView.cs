/*
 * Holds a search view record with fourteen fields: identifiers, names, owner and modifier user
 * ids, two integer time values, a status, an attribute value, a view info string and a data source
 * type enum. It exposes them as properties and also through the numeric field-id interface of
 * CSMessageBase. Each setter stores its value and raises a Specified flag, which getFieldValue and
 * the is...Set properties report. The id-based methods branch on the id's last decimal digit and
 * then compare full ids, so several fields can share a branch; dataSourceName and referenceId both
 * end in 2, for example. getNameToFieldId maps names to ids, while getAllFields and
 * getClassAttribute describe the type as a whole.
 */
namespace DM2ContentIndexingDataContract
{
	using System;
	using System.Collections.Generic;


	/// <summary>
	/// getClassAttribute restates these attributes, so the root element name here and the one there
	/// must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchView", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class SESearchView : CSMessageBase 
    {
        private int ownerTypeField;

        /// <summary>
        /// Every Specified flag below follows the same pattern: false until its setter runs, then
        /// true even if the assigned value is 0 or null. No member of this class resets it.
        /// </summary>
        public Boolean ownerTypeFieldSpecified = false;

        private int searchViewIdField;

        public Boolean searchViewIdFieldSpecified = false;

        /// <summary>
        /// One of three string fields, together with viewInfo and searchViewName. dataSourceType is
        /// an enum, and every other field is an int.
        /// </summary>
        private string dataSourceNameField;

        public Boolean dataSourceNameFieldSpecified = false;

        private int referenceIdField;

        public Boolean referenceIdFieldSpecified = false;

        private string viewInfoField;

        public Boolean viewInfoFieldSpecified = false;

        private int dataSourceIdField;

        public Boolean dataSourceIdFieldSpecified = false;

        private string searchViewNameField;

        public Boolean searchViewNameFieldSpecified = false;

        private int ownerUserIdField;

        public Boolean ownerUserIdFieldSpecified = false;

        /// <summary>
        /// createUTCTime and modifiedUTCTime are plain ints; this class does no time conversion,
        /// and their field definitions type them as integer.
        /// </summary>
        private int createUTCTimeField;

        public Boolean createUTCTimeFieldSpecified = false;

        private int attributeField;

        public Boolean attributeFieldSpecified = false;

        /// <summary>
        /// The only enum-typed field. Its definition is the only one built with enum_type and a
        /// true last argument.
        /// </summary>
        private SEDSType dataSourceTypeField;

        public Boolean dataSourceTypeFieldSpecified = false;

        private int modifiedByUserIdField;

        public Boolean modifiedByUserIdFieldSpecified = false;

        private int modifiedUTCTimeField;

        public Boolean modifiedUTCTimeFieldSpecified = false;

        private int statusField;

        public Boolean statusFieldSpecified = false;

		/// <summary>
		/// ownerType has field id 877709; 877709 % 10 is 9, so the id-based methods find it in the
		/// 9 branch alongside dataSourceType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public int ownerType
		{
			get
			{
				return this.ownerTypeField;
			}
			set
			{
				this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
			}
		}
        /// <summary>
        /// Like every is...Set property in this class, the setter ignores its value, so the
        /// property only reports ownerTypeFieldSpecified.
        /// </summary>
        public bool isownerTypeSet { get { return ownerTypeFieldSpecified; } set { } }

		/// <summary>
		/// searchViewId has id 11117160, which ends in 0, and it is the first of four ids checked
		/// in the 0 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public int searchViewId
		{
			get
			{
				return this.searchViewIdField;
			}
			set
			{
				this.searchViewIdField = value;
                this.searchViewIdFieldSpecified = true;
			}
		}
        public bool issearchViewIdSet { get { return searchViewIdFieldSpecified; } set { } }

		/// <summary>
		/// dataSourceName has id 16683152 and shares the 2 branch with referenceId; assigning null
		/// still counts as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public string dataSourceName
		{
			get
			{
				return this.dataSourceNameField;
			}
			set
			{
				this.dataSourceNameField = value;
                this.dataSourceNameFieldSpecified = true;
			}
		}
        public bool isdataSourceNameSet { get { return dataSourceNameFieldSpecified; } set { } }

		/// <summary>
		/// referenceId has id 565702; 565702 % 10 is 2, and it is checked after dataSourceName in
		/// that branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public int referenceId
		{
			get
			{
				return this.referenceIdField;
			}
			set
			{
				this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
			}
		}
        public bool isreferenceIdSet { get { return referenceIdFieldSpecified; } set { } }

		/// <summary>
		/// viewInfo has id 4339955 and is the only field whose id ends in 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public string viewInfo
		{
			get
			{
				return this.viewInfoField;
			}
			set
			{
				this.viewInfoField = value;
                this.viewInfoFieldSpecified = true;
			}
		}
        public bool isviewInfoSet { get { return viewInfoFieldSpecified; } set { } }

		/// <summary>
		/// dataSourceId has id 3334240, the second id tested in the 0 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public int dataSourceId
		{
			get
			{
				return this.dataSourceIdField;
			}
			set
			{
				this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
			}
		}
        public bool isdataSourceIdSet { get { return dataSourceIdFieldSpecified; } set { } }

		/// <summary>
		/// searchViewName has id 13430936 and is tested first in the 6 branch, ahead of
		/// modifiedUTCTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public string searchViewName
		{
			get
			{
				return this.searchViewNameField;
			}
			set
			{
				this.searchViewNameField = value;
                this.searchViewNameFieldSpecified = true;
			}
		}
        public bool issearchViewNameSet { get { return searchViewNameFieldSpecified; } set { } }

		/// <summary>
		/// ownerUserId has id 10615513, the only id ending in 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public int ownerUserId
		{
			get
			{
				return this.ownerUserIdField;
			}
			set
			{
				this.ownerUserIdField = value;
                this.ownerUserIdFieldSpecified = true;
			}
		}
        public bool isownerUserIdSet { get { return ownerUserIdFieldSpecified; } set { } }

		/// <summary>
		/// createUTCTime has id 5192181, the only id ending in 1; the value is stored as given,
		/// with no conversion.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public int createUTCTime
		{
			get
			{
				return this.createUTCTimeField;
			}
			set
			{
				this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
			}
		}
        public bool iscreateUTCTimeSet { get { return createUTCTimeFieldSpecified; } set { } }

		/// <summary>
		/// attribute holds an int with id 13085340, the third id checked in the 0 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public int attribute
		{
			get
			{
				return this.attributeField;
			}
			set
			{
				this.attributeField = value;
                this.attributeFieldSpecified = true;
			}
		}
        public bool isattributeSet { get { return attributeFieldSpecified; } set { } }

		/// <summary>
		/// dataSourceType has id 107839 and is tested after ownerType in the 9 branch. Setting it
		/// directly, or through setFieldValue with that id, raises dataSourceTypeFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public SEDSType dataSourceType
		{
			get
			{
				return this.dataSourceTypeField;
			}
			set
			{
				this.dataSourceTypeField = value;
                this.dataSourceTypeFieldSpecified = true;
			}
		}
        public bool isdataSourceTypeSet { get { return dataSourceTypeFieldSpecified; } set { } }

		/// <summary>
		/// modifiedByUserId has id 5822310, the last of the four ids checked in the 0 branch.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public int modifiedByUserId
		{
			get
			{
				return this.modifiedByUserIdField;
			}
			set
			{
				this.modifiedByUserIdField = value;
                this.modifiedByUserIdFieldSpecified = true;
			}
		}
        public bool ismodifiedByUserIdSet { get { return modifiedByUserIdFieldSpecified; } set { } }

		/// <summary>
		/// modifiedUTCTime has id 7776136 and is tested after searchViewName in the 6 branch; like
		/// createUTCTime it is a plain int.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public int modifiedUTCTime
		{
			get
			{
				return this.modifiedUTCTimeField;
			}
			set
			{
				this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
			}
		}
        public bool ismodifiedUTCTimeSet { get { return modifiedUTCTimeFieldSpecified; } set { } }

		/// <summary>
		/// status has id 13488114, the only id ending in 4.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
         public int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
                this.statusFieldSpecified = true;
			}
		}
        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the type name, its namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("SESearchView","DM2ContentIndexingDataContract",246851679u);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches by last digit: 0 holds searchViewId, dataSourceId, attribute and
            // modifiedByUserId; 1 holds createUTCTime; 2 holds dataSourceName and referenceId; 3
            // holds ownerUserId; 4 holds status; 5 holds viewInfo; 6 holds searchViewName and
            // modifiedUTCTime; 9 holds ownerType and dataSourceType. Digits 7 and 8 have no field
            // and fall through to false.
            switch (fieldId % 10 ) 
            {
                case 0:
                    
                    // Ids in a shared branch are tested in turn. For example, 5822310 % 10 is 0,
                    // so that id fails this check and the next two before it matches
                    // modifiedByUserId.
                    if (fieldId == 11117160) 
                    {
                        // Int values are boxed into fieldValue. The result is the Specified flag,
                        // so false covers both an unknown id and a known field that was never set.
                        fieldValue = this.searchViewId;
                        return this.searchViewIdFieldSpecified;
                    }
                    
                    if (fieldId == 3334240) 
                    {
                        fieldValue = this.dataSourceId;
                        return this.dataSourceIdFieldSpecified;
                    }
                    
                    if (fieldId == 13085340) 
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    
                    if (fieldId == 5822310) 
                    {
                        fieldValue = this.modifiedByUserId;
                        return this.modifiedByUserIdFieldSpecified;
                    }
                    
                    // An id ending in 0 that equals none of the four leaves fieldValue unchanged.
                    return false;
                case 1:
                    
                    if (fieldId == 5192181) 
                    {
                        fieldValue = this.createUTCTime;
                        return this.createUTCTimeFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    
                    if (fieldId == 16683152) 
                    {
                        // A null dataSourceName is passed out as null, and the result still comes
                        // from its flag.
                        fieldValue = this.dataSourceName;
                        return this.dataSourceNameFieldSpecified;
                    }
                    
                    // Reached for any id ending in 2 other than 16683152; only 565702 matches
                    // here.
                    if (fieldId == 565702) 
                    {
                        fieldValue = this.referenceId;
                        return this.referenceIdFieldSpecified;
                    }
                    
                    return false;
                case 3:
                    
                    if (fieldId == 10615513) 
                    {
                        fieldValue = this.ownerUserId;
                        return this.ownerUserIdFieldSpecified;
                    }
                    
                    return false;
                case 4:
                    
                    if (fieldId == 13488114) 
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    
                    return false;
                case 5:
                    
                    if (fieldId == 4339955) 
                    {
                        fieldValue = this.viewInfo;
                        return this.viewInfoFieldSpecified;
                    }
                    
                    return false;
                case 6:
                    
                    if (fieldId == 13430936) 
                    {
                        fieldValue = this.searchViewName;
                        return this.searchViewNameFieldSpecified;
                    }
                    
                    if (fieldId == 7776136) 
                    {
                        // modifiedUTCTime is boxed as an int like the other integer fields.
                        fieldValue = this.modifiedUTCTime;
                        return this.modifiedUTCTimeFieldSpecified;
                    }
                    
                    return false;
                case 9:
                    
                    if (fieldId == 877709) 
                    {
                        fieldValue = this.ownerType;
                        return this.ownerTypeFieldSpecified;
                    }
                    
                    if (fieldId == 107839) 
                    {
                        // The value is boxed as SEDSType, not as int, so a caller unboxing it must
                        // use the enum type.
                        fieldValue = this.dataSourceType;
                        return this.dataSourceTypeFieldSpecified;
                    }
                    
                    return false;
            }
            // Reached for last digits 7 and 8 and for negative ids, whose remainder is negative;
            // for example, -5 % 10 is -5.
            return false ;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same branches as getFieldValue and assigns through the properties, so each
            // recognised id raises its Specified flag; an unrecognised id changes nothing.
            switch (fieldId % 10 ) 
            {
                case 0:
                    
                    // These ifs are not chained with else, but the four ids differ, so at most one
                    // assignment runs per call.
                    if (fieldId == 11117160) 
                    {
                        // Unboxing needs a boxed int. A null, or a boxed long or uint, throws here
                        // instead of being converted.
                        this.searchViewId = ((int)(fieldValue));
                    }
                    
                    if (fieldId == 3334240) 
                    {
                        this.dataSourceId = ((int)(fieldValue));
                    }
                    
                    if (fieldId == 13085340) 
                    {
                        this.attribute = ((int)(fieldValue));
                    }
                    
                    if (fieldId == 5822310) 
                    {
                        this.modifiedByUserId = ((int)(fieldValue));
                    }
                    
                    break;
                case 1:
                    
                    if (fieldId == 5192181) 
                    {
                        this.createUTCTime = ((int)(fieldValue));
                    }
                    
                    break;
                case 2:
                    
                    if (fieldId == 16683152) 
                    {
                        // A null fieldValue becomes a null string and still marks dataSourceName
                        // as specified.
                        this.dataSourceName = ((string)(fieldValue));
                    }
                    
                    if (fieldId == 565702) 
                    {
                        this.referenceId = ((int)(fieldValue));
                    }
                    
                    break;
                case 3:
                    
                    if (fieldId == 10615513) 
                    {
                        this.ownerUserId = ((int)(fieldValue));
                    }
                    
                    break;
                case 4:
                    
                    if (fieldId == 13488114) 
                    {
                        this.status = ((int)(fieldValue));
                    }
                    
                    break;
                case 5:
                    
                    if (fieldId == 4339955) 
                    {
                        // Like the other string fields, viewInfo accepts null through this cast
                        // without throwing.
                        this.viewInfo = ((string)(fieldValue));
                    }
                    
                    break;
                case 6:
                    
                    if (fieldId == 13430936) 
                    {
                        this.searchViewName = ((string)(fieldValue));
                    }
                    
                    if (fieldId == 7776136) 
                    {
                        this.modifiedUTCTime = ((int)(fieldValue));
                    }
                    
                    break;
                case 9:
                    
                    if (fieldId == 877709) 
                    {
                        this.ownerType = ((int)(fieldValue));
                    }
                    
                    if (fieldId == 107839) 
                    {
                        // Unboxing cast to the enum type; a null fieldValue throws here, as it
                        // does for the int fields.
                        this.dataSourceType = ((SEDSType)(fieldValue));
                    }
                    
                    break;
            }
        }

        /// <summary>
        /// No field in this class has an element instance: every case returns null, and so does any
        /// id outside them.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10 ) 
            {
                case 0:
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
        /// Names are matched exactly and case-sensitively. An unknown name returns 0, whose last
        /// digit selects the 0 branch but matches none of its four ids, so lookups with it return
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerType":
                    return 877709;
                case "searchViewId":
                    return 11117160;
                case "dataSourceName":
                    return 16683152;
                case "referenceId":
                    return 565702;
                case "viewInfo":
                    return 4339955;
                case "dataSourceId":
                    return 3334240;
                case "searchViewName":
                    return 13430936;
                case "ownerUserId":
                    return 10615513;
                case "createUTCTime":
                    return 5192181;
                case "attribute":
                    return 13085340;
                case "dataSourceType":
                    return 107839;
                case "modifiedByUserId":
                    return 5822310;
                case "modifiedUTCTime":
                    return 7776136;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same branch-then-exact-match dispatch. The returned Fdef carries the field
        /// name, its primitive type and the id as a uint.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 0:
                    
                    if (fieldId ==11117160)
                    {
                        return new XmlManagedMsg.Fdef("searchViewId",XmlManagedMsg.PrimitiveType.integer,11117160u,false,false);
                    }
                    
                    if (fieldId ==3334240)
                    {
                        return new XmlManagedMsg.Fdef("dataSourceId",XmlManagedMsg.PrimitiveType.integer,3334240u,false,false);
                    }
                    
                    if (fieldId ==13085340)
                    {
                        return new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.integer,13085340u,false,false);
                    }
                    
                    if (fieldId ==5822310)
                    {
                        return new XmlManagedMsg.Fdef("modifiedByUserId",XmlManagedMsg.PrimitiveType.integer,5822310u,false,false);
                    }
                    
                    return null;
                case 1:
                    
                    if (fieldId ==5192181)
                    {
                        return new XmlManagedMsg.Fdef("createUTCTime",XmlManagedMsg.PrimitiveType.integer,5192181u,false,false);
                    }
                    
                    return null;
                case 2:
                    
                    if (fieldId ==16683152)
                    {
                        // The three string fields use string_type, and the ten int fields use
                        // integer.
                        return new XmlManagedMsg.Fdef("dataSourceName",XmlManagedMsg.PrimitiveType.string_type,16683152u,false,false);
                    }
                    
                    if (fieldId ==565702)
                    {
                        return new XmlManagedMsg.Fdef("referenceId",XmlManagedMsg.PrimitiveType.integer,565702u,false,false);
                    }
                    
                    return null;
                case 3:
                    
                    if (fieldId ==10615513)
                    {
                        return new XmlManagedMsg.Fdef("ownerUserId",XmlManagedMsg.PrimitiveType.integer,10615513u,false,false);
                    }
                    
                    return null;
                case 4:
                    
                    if (fieldId ==13488114)
                    {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.integer,13488114u,false,false);
                    }
                    
                    return null;
                case 5:
                    
                    if (fieldId ==4339955)
                    {
                        return new XmlManagedMsg.Fdef("viewInfo",XmlManagedMsg.PrimitiveType.string_type,4339955u,false,false);
                    }
                    
                    return null;
                case 6:
                    
                    if (fieldId ==13430936)
                    {
                        return new XmlManagedMsg.Fdef("searchViewName",XmlManagedMsg.PrimitiveType.string_type,13430936u,false,false);
                    }
                    
                    if (fieldId ==7776136)
                    {
                        return new XmlManagedMsg.Fdef("modifiedUTCTime",XmlManagedMsg.PrimitiveType.integer,7776136u,false,false);
                    }
                    
                    return null;
                case 9:
                    
                    if (fieldId ==877709)
                    {
                        return new XmlManagedMsg.Fdef("ownerType",XmlManagedMsg.PrimitiveType.integer,877709u,false,false);
                    }
                    
                    if (fieldId ==107839)
                    {
                        // The only field built with enum_type and a true last argument, matching
                        // its getAllFields entry.
                        return new XmlManagedMsg.Fdef("dataSourceType",XmlManagedMsg.PrimitiveType.enum_type,107839u,false,true);
                    }
                    
                    return null;
            }
            // Reached for last digits 7 and 8 and for negative ids.
            return null ;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all fourteen fields in declaration order, which differs from the branch order
            // used by the id switches. Each call builds a new list.
            return new List<XmlManagedMsg.Fdef>()
                                {
                                    new XmlManagedMsg.Fdef("ownerType",XmlManagedMsg.PrimitiveType.integer,877709u,false,false),
                                    new XmlManagedMsg.Fdef("searchViewId",XmlManagedMsg.PrimitiveType.integer,11117160u,false,false),
                                    new XmlManagedMsg.Fdef("dataSourceName",XmlManagedMsg.PrimitiveType.string_type,16683152u,false,false),
                                    new XmlManagedMsg.Fdef("referenceId",XmlManagedMsg.PrimitiveType.integer,565702u,false,false),
                                    new XmlManagedMsg.Fdef("viewInfo",XmlManagedMsg.PrimitiveType.string_type,4339955u,false,false),
                                    new XmlManagedMsg.Fdef("dataSourceId",XmlManagedMsg.PrimitiveType.integer,3334240u,false,false),
                                    new XmlManagedMsg.Fdef("searchViewName",XmlManagedMsg.PrimitiveType.string_type,13430936u,false,false),
                                    new XmlManagedMsg.Fdef("ownerUserId",XmlManagedMsg.PrimitiveType.integer,10615513u,false,false),
                                    new XmlManagedMsg.Fdef("createUTCTime",XmlManagedMsg.PrimitiveType.integer,5192181u,false,false),
                                    new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.integer,13085340u,false,false),
                                    new XmlManagedMsg.Fdef("dataSourceType",XmlManagedMsg.PrimitiveType.enum_type,107839u,false,true),
                                    new XmlManagedMsg.Fdef("modifiedByUserId",XmlManagedMsg.PrimitiveType.integer,5822310u,false,false),
                                    new XmlManagedMsg.Fdef("modifiedUTCTime",XmlManagedMsg.PrimitiveType.integer,7776136u,false,false),
                                    new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.integer,13488114u,false,false),
                                };
        }

        /// <summary>
        /// Every property here is declared as an XML attribute, so each id answers only
        /// xmlAttribute and imwsDataMember. Any other kind returns null, as does an unknown id
        /// after its branch's break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10 )
            {
                case 0:
                    
                    if (fieldId == 11117160)
                    {
                        // The inner switch returns on every path, so once an id matches, control
                        // never reaches the next id check.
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
                    
                    if (fieldId == 3334240)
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
                    
                    if (fieldId == 13085340)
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
                    
                    if (fieldId == 5822310)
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
                    
                    // Reached when an id ending in 0 matches none of the four; the method then
                    // returns null.
                    break;
                case 1:
                    
                    if (fieldId == 5192181)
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
                case 2:
                    
                    if (fieldId == 16683152)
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
                    
                    if (fieldId == 565702)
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
                    
                    // Reached when an id ending in 2 is neither 16683152 nor 565702.
                    break;
                case 3:
                    
                    if (fieldId == 10615513)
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
                case 4:
                    
                    if (fieldId == 13488114)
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
                    
                    if (fieldId == 4339955)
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
                case 6:
                    
                    if (fieldId == 13430936)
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
                    
                    if (fieldId == 7776136)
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
                    
                    // Reached when an id ending in 6 is neither 13430936 nor 7776136.
                    break;
                case 9:
                    
                    if (fieldId == 877709)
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
                    
                    if (fieldId == 107839)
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
                    
                    // Reached when an id ending in 9 is neither 877709 nor 107839.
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SESearchView") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContractName:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null ;
        }
    }
}
