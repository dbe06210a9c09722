/*
 * Defines the request and response messages for asking for a library's children: the request
 * carries a library name and id, a flag, a commcell number, a session and a header, and the
 * response returns a header, an error and two lists of pools. Every property setter stores the
 * value and raises a matching public Specified flag, so a message records which fields a caller
 * actually set. Each class also overrides the CSMessageBase hooks so generic code can reach fields
 * by integer id instead of by property. That code can map a name to an id with getNameToFieldId,
 * then read or write the value and look up its type and attributes by that id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{

    /// <summary>
    /// Request message. Its XML root name and the attributes on each property are repeated as
    /// objects by getClassAttribute and getFieldAttribute. Any change to an attribute here must be
    /// made in both places so the two views agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenReqMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetLibraryChildrenReqMsg : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute of the root element rather than a child element. The setter
        /// raises libraryNameFieldSpecified even when the value is null, so assigning null still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; the empty setter discards assignments, so the flag
        /// changes only through the libraryName setter or the public field.
        /// </summary>
        public bool islibraryNameSet
        {
            get { return this.libraryNameFieldSpecified; }
            set{}
        }
        /// <summary>
        /// The backing field and flag are not data members, so the data-contract serializer skips
        /// them and carries only the property value.
        /// </summary>
        private string libraryNameField;
        /// <summary>
        /// Public so callers can clear it after an assignment; getFieldValue returns this flag as
        /// its "was set" result.
        /// </summary>
        public bool libraryNameFieldSpecified;

        /// <summary>
        /// Without the Specified flag an unset flag and an explicit 0 look the same, since an int
        /// field starts at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet
        {
            get { return this.flagFieldSpecified; }
            set{}
        }
        private int flagField;
        public bool flagFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet
        {
            get { return this.commcellNoFieldSpecified; }
            set{}
        }
        private int commcellNoField;
        public bool commcellNoFieldSpecified;

        /// <summary>
        /// Serialized as a child element with an unqualified name, unlike the scalar fields, which
        /// are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet
        {
            get { return this.sessionFieldSpecified; }
            set{}
        }
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified; }
            set{}
        }
        private int libraryIdField;
        public bool libraryIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set {}
        }
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

	    /// <summary>
	    /// Describes this class to the message framework by name, namespace and numeric class id;
	    /// the response class uses the next id.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
		{
    		return new XmlManagedMsg.Cdef("QGetLibraryChildrenReqMsg",
                "GalaxyUtilitiesDataContract",
            	100663497);
	   	}

	    /// <summary>
	    /// Reads one field by id into fieldValue and returns whether it counts as set. An unknown
	    /// id returns false and leaves fieldValue as the caller passed it.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
    		switch( fieldId )
	    	{
		    	// A null libraryName is passed out as null with whatever the flag says; only the
		    	// two struct fields are replaced when null.
		    	case 10894822:
		    	{
			    	fieldValue = libraryName;
			    	return libraryNameFieldSpecified;
		    	}

		    	case 3145580:
		    	{
			    	fieldValue = flag;
			    	return flagFieldSpecified;
		    	}

		    	case 11270351:
		    	{
			    	fieldValue = commcellNo;
			    	return commcellNoFieldSpecified;
		    	}

		    	// When session is null, the caller still gets a usable empty QSessionInfoMsg but
		    	// false, even if sessionFieldSpecified is true. For example, after session = null
		    	// the flag is true, yet this case reports unset.
		    	case 5276310:
		    	{
			    	if( session == null)
			    	{
				    	fieldValue = new QSessionInfoMsg();
				    	return false;
			    	}
			    	fieldValue = session;
			    	return sessionFieldSpecified;
		    	}

		    	case 7465782:
		    	{
			    	fieldValue = libraryId;
			    	return libraryIdFieldSpecified;
		    	}

		    	case 3465869:
		    	{
			    	if( header == null)
			    	{
				    	fieldValue = new QHeaderMsg();
				    	return false;
			    	}
			    	fieldValue = header;
			    	return headerFieldSpecified;
		    	}

		    	default:
		    	{
			    	return false;
		    	}
	    	}
	    }

	    /// <summary>
	    /// Writes one field by id through its property, so the matching Specified flag is raised.
	    /// Unknown ids are ignored without error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch( fieldId )
		    {
			    case 10894822:
			    {
				    // The cast throws InvalidCastException if fieldValue has the wrong type; the
				    // unboxing casts for the int fields below also throw on null.
				    this.libraryName = (System.String)fieldValue;
				    break;
			    }

			    case 3145580:
			    {
				    this.flag = (System.Int32)fieldValue;
				    break;
			    }

			    case 11270351:
			    {
				    this.commcellNo = (System.Int32)fieldValue;
				    break;
			    }

			    case 5276310:
			    {
				    this.session = (QSessionInfoMsg)fieldValue;
				    break;
			    }

			    case 7465782:
			    {
				    this.libraryId = (System.Int32)fieldValue;
				    break;
			    }

			    case 3465869:
			    {
				    this.header = (QHeaderMsg)fieldValue;
				    break;
			    }

		    }
	    }

	    /// <summary>
	    /// The request has no list fields, so there is never an element type to create and every id
	    /// yields null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    return null;
	    }

	    /// <summary>
	    /// Maps a property name to its field id; the names are case-sensitive and must match the
	    /// property names exactly.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
			    case "libraryName":
			    {
				    return 10894822;
			    }
			    case "flag":
			    {
				    return 3145580;
			    }
			    case "commcellNo":
			    {
				    return 11270351;
			    }
			    case "session":
			    {
				    return 5276310;
			    }
			    case "libraryId":
			    {
				    return 7465782;
			    }
			    case "header":
			    {
				    return 3465869;
			    }

		    }
		    // 0 stands for an unknown name; no field in either class uses 0 as its id.
		    return 0;
	    }

	    /// <summary>
	    /// Builds the type descriptor for one field: name, primitive kind, the same id as unsigned,
	    /// and the list and enum flags. Struct kind marks the nested message fields.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch( fieldId )
		    {
			    case 10894822:
			    {
				    return new XmlManagedMsg.Fdef("libraryName",
					    XmlManagedMsg.PrimitiveType.stringType,
					    10894822u,
					    false /* isList */,
					    false /*isEnum */);
			    }

			    case 3145580:
			    {
				    return new XmlManagedMsg.Fdef("flag",
					    XmlManagedMsg.PrimitiveType.intType,
					    3145580u,
					    false /* isList */,
					    false /*isEnum */);
			    }

			    case 11270351:
			    {
				    return new XmlManagedMsg.Fdef("commcellNo",
					    XmlManagedMsg.PrimitiveType.intType,
					    11270351u,
					    false /* isList */,
					    false /*isEnum */);
			    }

			    case 5276310:
			    {
				    return new XmlManagedMsg.Fdef("session",
					    XmlManagedMsg.PrimitiveType.structType,
					    5276310u,
					    false /* isList */,
					    false /*isEnum */);
			    }

			    case 7465782:
			    {
				    return new XmlManagedMsg.Fdef("libraryId",
					    XmlManagedMsg.PrimitiveType.intType,
					    7465782u,
					    false /* isList */,
					    false /*isEnum */);
			    }

			    case 3465869:
			    {
				    return new XmlManagedMsg.Fdef("header",
					    XmlManagedMsg.PrimitiveType.structType,
					    3465869u,
					    false /* isList */,
					    false /*isEnum */);
			    }

		    }
		    // An unknown id yields null, so callers must check before using the descriptor.
		    return null;
	    }

	    /// <summary>
	    /// Returns a fresh list on each call, so callers may change it freely. Its order is
	    /// libraryName, flag, commcellNo, libraryId, session, header, which differs from the
	    /// property order.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
		{
    		List<XmlManagedMsg.Fdef> returnList = new List<XmlManagedMsg.Fdef>();

		    returnList.Add(new XmlManagedMsg.Fdef("libraryName",
			    XmlManagedMsg.PrimitiveType.stringType,
			    10894822u,
			    false /* isList */,
			    false /*isEnum */));
		    returnList.Add(new XmlManagedMsg.Fdef("flag",
			    XmlManagedMsg.PrimitiveType.intType,
			    3145580u,
			    false /* isList */,
			    false /*isEnum */));
		    returnList.Add(new XmlManagedMsg.Fdef("commcellNo",
			    XmlManagedMsg.PrimitiveType.intType,
			    11270351u,
			    false /* isList */,
			    false /*isEnum */));
		    returnList.Add(new XmlManagedMsg.Fdef("libraryId",
			    XmlManagedMsg.PrimitiveType.intType,
			    7465782u,
			    false /* isList */,
			    false /*isEnum */));
		    returnList.Add(new XmlManagedMsg.Fdef("session",
			    XmlManagedMsg.PrimitiveType.structType,
			    5276310u,
			    false /* isList */,
			    false /*isEnum */));
		    returnList.Add(new XmlManagedMsg.Fdef("header",
			    XmlManagedMsg.PrimitiveType.structType,
			    3465869u,
			    false /* isList */,
			    false /*isEnum */));
		    return returnList;
	   	}


   		/// <summary>
   		/// Rebuilds, on request, the attribute a given field carries in code, so generic code can
   		/// serialize it the same way. It returns null when the field lacks that kind of attribute.
   		/// </summary>
   		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	   	{
		   	switch( fieldId )
		   	{
		    	case 10894822:
		    	{
			    	// Attribute-style fields answer only xmlAttribute and imwsDataMember; asking
			    	// for xmlElement here yields null.
			    	switch( attributeName )
			    	{
				    	case AttributeEnum.xmlAttribute:
				    	{
					    	return new System.Xml.Serialization.XmlAttributeAttribute();
				    	}

				    	case AttributeEnum.imwsDataMember:
				    	{
					    	return new XmlManagedMsg.IMWSDataMember();
				    	}

			    	}
			    	return null;
		    	}

		    	case 3145580:
		    	{
			    	switch( attributeName )
			    	{
				    	case AttributeEnum.xmlAttribute:
				    	{
					    	return new System.Xml.Serialization.XmlAttributeAttribute();
				    	}

				    	case AttributeEnum.imwsDataMember:
				    	{
					    	return new XmlManagedMsg.IMWSDataMember();
				    	}

			    	}
			    	return null;
		    	}

		    	case 11270351:
		    	{
			    	switch( attributeName )
			    	{
				    	case AttributeEnum.xmlAttribute:
				    	{
					    	return new System.Xml.Serialization.XmlAttributeAttribute();
				    	}

				    	case AttributeEnum.imwsDataMember:
				    	{
					    	return new XmlManagedMsg.IMWSDataMember();
				    	}

			    	}
			    	return null;
		    	}

		    	// Element-style fields answer xmlElement with unqualified form, matching the
		    	// attribute on the session property.
		    	case 5276310:
		    	{
			    	switch( attributeName )
			    	{
				    	case AttributeEnum.xmlElement:
				    	{
					    	System.Xml.Serialization.XmlElementAttribute xmlElementAtt =  new System.Xml.Serialization.XmlElementAttribute(); 
					    	xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					    	return xmlElementAtt;
				    	}

				    	case AttributeEnum.imwsDataMember:
				    	{
					    	return new XmlManagedMsg.IMWSDataMember();
				    	}

			    	}
			    	return null;
		    	}

		    	case 7465782:
		    	{
			    	switch( attributeName )
			    	{
				    	case AttributeEnum.xmlAttribute:
				    	{
					    	return new System.Xml.Serialization.XmlAttributeAttribute();
				    	}

				    	case AttributeEnum.imwsDataMember:
				    	{
					    	return new XmlManagedMsg.IMWSDataMember();
				    	}

			    	}
			    	return null;
		    	}

		    	case 3465869:
		    	{
			    	switch( attributeName )
			    	{
				    	case AttributeEnum.xmlElement:
				    	{
					    	System.Xml.Serialization.XmlElementAttribute xmlElementAtt =  new System.Xml.Serialization.XmlElementAttribute(); 
					    	xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					    	return xmlElementAtt;
				    	}

				    	case AttributeEnum.imwsDataMember:
				    	{
					    	return new XmlManagedMsg.IMWSDataMember();
				    	}

			    	}
			    	return null;
		    	}

		   	}
		   	return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes for this message; any other attribute kind yields
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRoot:
				{
					// The root name has to match the XmlRoot on the class, or the two
					// serialization paths would produce different root elements.
					System.Xml.Serialization.XmlRootAttribute xmlRootAtt =  new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenReqMsg"); 
					xmlRootAtt.Namespace = "";
					xmlRootAtt.IsNullable = false;
					return xmlRootAtt;
				}
				case AttributeEnum.imwsDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
    }


    /// <summary>
    /// Response message. All four fields are child elements, two of them repeated lists, and header
    /// uses the same field id as in the request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetLibraryChildrenRespMsg : CSMessageBase
    {
        /// <summary>
        /// Same Specified-flag pattern as the request: any assignment, null included, marks the
        /// header as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set {}
        }
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;

        /// <summary>
        /// Each pool in the list becomes its own repeated mdpools element, with no wrapping element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mdpools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QMasterDrivePool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QMasterDrivePool> mdpools
        {
            get
            {
                return this.mdpoolsField;
            }
            // The setter stores the caller's list reference, so later changes to that list show up
            // in the message.
            set
            {
                this.mdpoolsField = value;
                this.mdpoolsFieldSpecified = true;
            }
        }
        public bool ismdpoolsSet
        {
            get { return this.mdpoolsFieldSpecified; }
            set {}
        }
        private System.Collections.Generic.List<QMasterDrivePool> mdpoolsField;
        public bool mdpoolsFieldSpecified;

        /// <summary>
        /// Carries the outcome of the request as a nested message element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// Serialized like mdpools: one spools element per scratch pool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QScratchPool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QScratchPool> spools
        {
            get
            {
                return this.spoolsField;
            }
            set
            {
                this.spoolsField = value;
                this.spoolsFieldSpecified = true;
            }
        }
        public bool isspoolsSet
        {
            get { return this.spoolsFieldSpecified; }
            set {}
        }
        private System.Collections.Generic.List<QScratchPool> spoolsField;
        public bool spoolsFieldSpecified;

	    /// <summary>
	    /// Class id for the response, one above the request's.
	    /// </summary>
	    public override XmlManagedMsg.Cdef getClassDef()
		{
    		return new XmlManagedMsg.Cdef("QGetLibraryChildrenRespMsg",
                "GalaxyUtilitiesDataContract",
            	100663498);
	   	}

	    /// <summary>
	    /// Same contract as the request version. Null lists come back as new empty lists with
	    /// false, so callers can iterate without a null check but must use the return value to tell
	    /// empty from unset.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
    		switch( fieldId )
	    	{
		    	case 3465869:
		    	{
			    	if( header == null)
			    	{
				    	fieldValue = new QHeaderMsg();
				    	return false;
			    	}
			    	fieldValue = header;
			    	return headerFieldSpecified;
		    	}

		    	case 672928:
		    	{
			    	// For example, with mdpools null this returns an empty List<QMasterDrivePool>
			    	// and false; with an assigned empty list it returns that list and true.
			    	if( mdpools == null)
			    	{
				    	fieldValue = new System.Collections.Generic.List<QMasterDrivePool>();
				    	return false;
			    	}
			    	fieldValue = mdpools;
			    	return mdpoolsFieldSpecified;
		    	}

		    	case 12898824:
		    	{
			    	if( error == null)
			    	{
				    	fieldValue = new QErrorMsg();
				    	return false;
			    	}
			    	fieldValue = error;
			    	return errorFieldSpecified;
		    	}

		    	case 10206020:
		    	{
			    	if( spools == null)
			    	{
				    	fieldValue = new System.Collections.Generic.List<QScratchPool>();
				    	return false;
			    	}
			    	fieldValue = spools;
			    	return spoolsFieldSpecified;
		    	}

		    	default:
		    	{
			    	return false;
		    	}
	    	}
	    }

	    /// <summary>
	    /// Writes a field through its property. A list value must be the exact generic list type,
	    /// or the cast throws.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch( fieldId )
		    {
			    case 3465869:
			    {
				    this.header = (QHeaderMsg)fieldValue;
				    break;
			    }

			    case 672928:
			    {
				    this.mdpools = (System.Collections.Generic.List<QMasterDrivePool>)fieldValue;
				    break;
			    }

			    case 12898824:
			    {
				    this.error = (QErrorMsg)fieldValue;
				    break;
			    }

			    case 10206020:
			    {
				    this.spools = (System.Collections.Generic.List<QScratchPool>)fieldValue;
				    break;
			    }

		    }
	    }

	    /// <summary>
	    /// Gives a fresh empty item of the element type for the two list fields, so callers can
	    /// fill it and add it to the list. For any other id it returns null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    switch( fieldId )
		    {
			    case 672928:
			    {
				    return new QMasterDrivePool();
			    }

			    case 10206020:
			    {
				    return new QScratchPool();
			    }

		    }
		    return null;
	    }

	    /// <summary>
	    /// Same name-to-id lookup as in the request, returning 0 for unknown names.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
			    case "header":
			    {
				    return 3465869;
			    }
			    case "mdpools":
			    {
				    return 672928;
			    }
			    case "error":
			    {
				    return 12898824;
			    }
			    case "spools":
			    {
				    return 10206020;
			    }

		    }
		    return 0;
	    }

	    /// <summary>
	    /// The two pool fields are struct lists: struct kind with isList true, which tells callers
	    /// to use getElementInstance for their items.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch( fieldId )
		    {
			    case 3465869:
			    {
				    return new XmlManagedMsg.Fdef("header",
					    XmlManagedMsg.PrimitiveType.structType,
					    3465869u,
					    false /* isList */,
					    false /*isEnum */);
			    }

			    case 672928:
			    {
				    return new XmlManagedMsg.Fdef("mdpools",
					    XmlManagedMsg.PrimitiveType.structType,
					    672928u,
					    true /* isList */,
					    false /*isEnum */);
			    }

			    case 12898824:
			    {
				    return new XmlManagedMsg.Fdef("error",
					    XmlManagedMsg.PrimitiveType.structType,
					    12898824u,
					    false /* isList */,
					    false /*isEnum */);
			    }

			    case 10206020:
			    {
				    return new XmlManagedMsg.Fdef("spools",
					    XmlManagedMsg.PrimitiveType.structType,
					    10206020u,
					    true /* isList */,
					    false /*isEnum */);
			    }

		    }
		    return null;
	    }

	    /// <summary>
	    /// Lists the fields in property order; as in the request, a new list is built on every
	    /// call.
	    /// </summary>
	    public override List<XmlManagedMsg.Fdef> getAllFields()
		{
    		List<XmlManagedMsg.Fdef> returnList = new List<XmlManagedMsg.Fdef>();

		    returnList.Add(new XmlManagedMsg.Fdef("header",
			    XmlManagedMsg.PrimitiveType.structType,
			    3465869u,
			    false /* isList */,
			    false /*isEnum */));
		    returnList.Add(new XmlManagedMsg.Fdef("mdpools",
			    XmlManagedMsg.PrimitiveType.structType,
			    672928u,
			    true /* isList */,
			    false /*isEnum */));
		    returnList.Add(new XmlManagedMsg.Fdef("error",
			    XmlManagedMsg.PrimitiveType.structType,
			    12898824u,
			    false /* isList */,
			    false /*isEnum */));
		    returnList.Add(new XmlManagedMsg.Fdef("spools",
			    XmlManagedMsg.PrimitiveType.structType,
			    10206020u,
			    true /* isList */,
			    false /*isEnum */));
		    return returnList;
	   	}


   		/// <summary>
   		/// Same attribute lookup as in the request. The list fields also answer the list kind and
   		/// give their element names to the XmlElement attribute.
   		/// </summary>
   		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	   	{
		   	switch( fieldId )
		   	{
		    	case 3465869:
		    	{
			    	switch( attributeName )
			    	{
				    	case AttributeEnum.xmlElement:
				    	{
					    	System.Xml.Serialization.XmlElementAttribute xmlElementAtt =  new System.Xml.Serialization.XmlElementAttribute(); 
					    	xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					    	return xmlElementAtt;
				    	}

				    	case AttributeEnum.imwsDataMember:
				    	{
					    	return new XmlManagedMsg.IMWSDataMember();
				    	}

			    	}
			    	return null;
		    	}

		    	case 672928:
		    	{
			    	switch( attributeName )
			    	{
				    	case AttributeEnum.xmlElement:
				    	{
					    	// The element name is passed explicitly, matching the property
					    	// attribute so each item is written under mdpools.
					    	System.Xml.Serialization.XmlElementAttribute xmlElementAtt =  new System.Xml.Serialization.XmlElementAttribute("mdpools"); 
					    	xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					    	return xmlElementAtt;
				    	}

				    	// Returns the list element type as a type-name string; asking for the list
				    	// kind on a non-list field returns null.
				    	case AttributeEnum.list:
				    	{
					    	return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMasterDrivePool");
				    	}

				    	case AttributeEnum.imwsDataMember:
				    	{
					    	return new XmlManagedMsg.IMWSDataMember();
				    	}

			    	}
			    	return null;
		    	}

		    	case 12898824:
		    	{
			    	switch( attributeName )
			    	{
				    	case AttributeEnum.xmlElement:
				    	{
					    	System.Xml.Serialization.XmlElementAttribute xmlElementAtt =  new System.Xml.Serialization.XmlElementAttribute(); 
					    	xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					    	return xmlElementAtt;
				    	}

				    	case AttributeEnum.imwsDataMember:
				    	{
					    	return new XmlManagedMsg.IMWSDataMember();
				    	}

			    	}
			    	return null;
		    	}

		    	case 10206020:
		    	{
			    	switch( attributeName )
			    	{
				    	case AttributeEnum.xmlElement:
				    	{
					    	System.Xml.Serialization.XmlElementAttribute xmlElementAtt =  new System.Xml.Serialization.XmlElementAttribute("spools"); 
					    	xmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					    	return xmlElementAtt;
				    	}

				    	case AttributeEnum.list:
				    	{
					    	return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QScratchPool");
				    	}

				    	case AttributeEnum.imwsDataMember:
				    	{
					    	return new XmlManagedMsg.IMWSDataMember();
				    	}

			    	}
			    	return null;
		    	}

		   	}
		   	return null;
		}
		
		/// <summary>
		/// Class-level attributes for the response, built the same way as for the request; any
		/// other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.serializable:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.xmlRoot:
				{
					// Root name must stay in step with the XmlRoot on the response class.
					System.Xml.Serialization.XmlRootAttribute xmlRootAtt =  new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetLibraryChildrenRespMsg"); 
					xmlRootAtt.Namespace = "";
					xmlRootAtt.IsNullable = false;
					return xmlRootAtt;
				}
				case AttributeEnum.imwsDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
			}
			return null;
		}
    }
}
