/*
 * Carries three numeric request values: clientId, filerId and filerType. Each value has a flag
 * that its property setter raises, so an assigned zero can be told apart from a value never set.
 * Besides attribute-driven XML and data-contract serialization, the overrides expose the same
 * fields by integer id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit, then compare the
 * full id. getAllFields and getClassDef describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DataContractObject = System.Data.DataRow;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ElleRix
{
    /// <summary>
    /// Overrides the CSMessageBase hooks with fixed tables. Each field id must stay identical
    /// across getNameToFieldId, the switch-based lookups and getAllFields, or a lookup by name will
    /// find nothing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumeratvelteLinharesRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute(Name="EnumeratvelteLinharesRequest")]
    public class EnumeratvelteLinharesRequest : CSMessageBase
    {
		/// <summary>
		/// Each backing field has a public flag that starts false. The flags are public fields, so
		/// other code can raise or clear them without touching the value.
		/// </summary>
		private UInt64 clientIdField;
        public bool clientIdFieldSpecified;
        private UInt64 filerIdField;
        public bool filerIdFieldSpecified;
        private Int32 filerTypeField;
        public bool filerTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public UInt64 clientId
        {
            get { return this.clientIdField; }
            // Assigning any value, 0 included, raises clientIdFieldSpecified; only a direct write
            // to that public field lowers it again.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports the flag.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public UInt64 filerId
        {
            get { return this.filerIdField; }
            set
            {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }

        public bool isfilerIdSet
        {
            get { return this.filerIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public Int32 filerType
        {
            get { return this.filerTypeField; }
            set
            {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }

        public bool isfilerTypeSet
        {
            get { return this.filerTypeFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Returns a new descriptor on every call. It pairs the class name and namespace with a
		/// numeric class id distinct from the ids of the response and share classes.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
	    XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EnumeratvelteLinharesRequest", "ElleRix", 268435682);
	    return cdef;
	}

	/// <summary>
	/// Copies a field's current value into fieldValue and returns whether it was ever set. Example:
	/// fieldId 2438726 gives 2438726 % 10 = 6, matches the case-6 id, and returns clientId with its
	/// flag. An unknown id returns false and leaves fieldValue untouched, and so does a negative
	/// id, whose remainder is negative and matches no case.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{

	    switch (fieldId % 10)
	    {
		    case 0:
		    {
		        if (fieldId == 8950480) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.filerType */
		        {
		            // The value is boxed even when unset, so fieldValue holds 0 for a
		            // never-assigned field; only the return value tells the two apart.
		            fieldValue = filerType;
		            return this.filerTypeFieldSpecified;
		        }
		        break;
		    }
		    case 6:
		    {
		        if (fieldId == 2438726) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.clientId */
		        {
		            fieldValue = clientId;
		            return this.clientIdFieldSpecified;
		        }
		        break;
		    }
		    case 7:
		    {
		        if (fieldId == 654897) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.filerId */
		        {
		            fieldValue = filerId;
		            return this.filerIdFieldSpecified;
		        }
		        break;
		    }

	    }
	    return false;
	}

	/// <summary>
	/// Writes through the public properties, so each known id also raises its flag. fieldValue must
	/// be boxed as exactly the field's type: unboxing a boxed long as int throws
	/// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch(fieldId % 10)
	    {
		    case 0:
		    {
		        if (fieldId == 8950480) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.filerType */
		        {
		            filerType = (int)(fieldValue);
		        }
		        break;
		    }
		    case 6:
		    {
		        if (fieldId == 2438726) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.clientId */
		        {
		            clientId = (ulong)(fieldValue);
		        }
		        break;
		    }
		    case 7:
		    {
		        if (fieldId == 654897) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.filerId */
		        {
		            filerId = (ulong)(fieldValue);
		        }
		        break;
		    }

	    }
	    return;
	}

	/// <summary>
	/// No field here is a nested object, so every id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    }
	    return null;
	}

	/// <summary>
	/// The name match is exact and case-sensitive. An unrecognized name returns 0; 0 % 10 = 0
	/// reaches the filerType bucket but fails its comparison, so lookups with it return false or
	/// null.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName)
	    {
	        case "clientId":
	        {
	            return 2438726; /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.clientId */
	        }
	        case "filerId":
	        {
	            return 654897; /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.filerId */
	        }
	        case "filerType":
	        {
	            return 8950480; /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.filerType */
	        }
	    }
	    return 0;
	}

	/// <summary>
	/// Builds a fresh descriptor with the field's name, primitive type and id. The two UInt64
	/// fields are described as Qword and filerType as Int32, and unknown ids return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10)
	    {
		    case 0:
		    {
		        if (fieldId == 8950480) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.filerType */
		        {
		            return new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.Int32, 8950480, false, false);
		        }
		        break;
		    }
		    case 6:
		    {
		        if (fieldId == 2438726) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.clientId */
		        {
		            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Qword, 2438726, false, false);
		        }
		        break;
		    }
		    case 7:
		    {
		        if (fieldId == 654897) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.filerId */
		        {
		            return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.Qword, 654897, false, false);
		        }
		        break;
		    }

	    }
	    return null;
	}

	/// <summary>
	/// Lists all three fields in declaration order, each with the same content getFieldDef builds,
	/// as a new list on each call.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
	    ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Qword, 2438726, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.Qword, 654897, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.Int32, 8950480, false, false));
	    return ret;
	}

	/// <summary>
	/// For each known field, returns the attribute its property carries. Any other attribute kind,
	/// or an unknown id, falls through to null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{

	    switch (fieldId % 10)
	    {
		    case 0:
		    {
		        if (fieldId == 8950480) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.filerType */
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttributeProperty:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		            }
		        }
		        break;
		    }
		    case 6:
		    {
		        if (fieldId == 2438726) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.clientId */
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttributeProperty:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		            }
		        }
		        break;
		    }
		    case 7:
		    {
		        if (fieldId == 654897) /* msgs.LANBETECGui_EnumeratvelteLinharesRequest.filerId */
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttributeProperty:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		            }
		        }
		        break;
		    }

	    }
	    return null;
	}

	/// <summary>
	/// Recreates the class-level attributes on demand; the XmlRoot name here must match the one on
	/// the class declaration.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
	        case XmlManagedMsg.AttributeEnum.ClassSerializable:
	            return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
	            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumeratvelteLinharesRequest") { Namespace = "", IsNullable = false };
	        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	            return new XmlManagedMsg.IMWSDataContract();
	    }
	    return null;
	}

	public EnumeratvelteLinharesRequest() {
	}
    }
}
