/*
 * Carries the reply as a single list of NASNetworkShareProps, with a flag recording whether the
 * list was ever assigned. The integer-id overrides mirror the request class for this one field, id
 * 2403444, whose last digit 4 selects the only case in each switch. getElementInstance also
 * supplies an empty share object for that id, and getFieldValue substitutes an empty list when
 * none is stored.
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
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumeratvelteLinharesResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute(Name="EnumeratvelteLinharesResponse")]
    public class EnumeratvelteLinharesResponse : CSMessageBase
    {
		/// <summary>
		/// Holds the list by reference: the setter stores the caller's list and getFieldValue hands
		/// the same instance back, so changes made through either are shared.
		/// </summary>
		private List<NASNetworkShareProps> sharesField;
        public bool sharesFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own shares element,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shares", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.NASNetworkShareProps")]
		[DataMemberAttribute()]
        public List<NASNetworkShareProps> shares
        {
            get { return this.sharesField; }
            // Assigning null still raises sharesFieldSpecified.
            set
            {
                this.sharesField = value;
                this.sharesFieldSpecified = true;
            }
        }

        public bool issharesSet
        {
            get { return this.sharesFieldSpecified; }
            set { }
        }

		public override XmlManagedMsg.Cdef getClassDef() 
		{
	    XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("EnumeratvelteLinharesResponse", "ElleRix", 268435683);
	    return cdef;
	}

	/// <summary>
	/// When the list is null, the caller receives a new empty list and false, even if the flag is
	/// true because null was assigned. Otherwise the stored list and its flag are returned.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{

	    switch (fieldId % 10)
	    {
		    case 4:
		    {
		        if (fieldId == 2403444) /* msgs.LANBETECGui_EnumeratvelteLinharesResponse.shares */
		        {
		            if (shares == null)
		            {
		                fieldValue = new List<NASNetworkShareProps>();
		                return false;
		            }

		            fieldValue = shares;
		            return this.sharesFieldSpecified;
		        }
		        break;
		    }

	    }
	    return false;
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch(fieldId % 10)
	    {
		    case 4:
		    {
		        if (fieldId == 2403444) /* msgs.LANBETECGui_EnumeratvelteLinharesResponse.shares */
		        {
		            // A null fieldValue is accepted and clears the list; an object of any other
		            // type throws InvalidCastException.
		            shares = ((List<NASNetworkShareProps>)fieldValue);
		        }
		        break;
		    }

	    }
	    return;
	}

	/// <summary>
	/// Returns a new, empty NASNetworkShareProps for the shares id, a blank item of the list's
	/// element type; every other id gives null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
		    case 4:
		        if (fieldId == 2403444) /* msgs.LANBETECGui_EnumeratvelteLinharesResponse.shares */
		        {
		            return new NASNetworkShareProps();
		        }
		        break;

	    }
	    return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName)
	    {
	        case "shares":
	        {
	            return 2403444; /* msgs.LANBETECGui_EnumeratvelteLinharesResponse.shares */
	        }
	    }
	    return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10)
	    {
		    case 4:
		    {
		        if (fieldId == 2403444) /* msgs.LANBETECGui_EnumeratvelteLinharesResponse.shares */
		        {
		            // The descriptor uses the List primitive type and passes true as its fourth
		            // argument, where every scalar field in the sibling classes passes false.
		            return new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.List, 2403444, true, false);
		        }
		        break;
		    }

	    }
	    return null;
	}

	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
	    ret.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.List, 2403444, true, false));
	    return ret;
	}

	/// <summary>
	/// The shares field answers three attribute kinds: the element attribute, a list attribute
	/// naming an item type, and IMWSDataMember. Other kinds or ids return null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{

	    switch (fieldId % 10)
	    {
		    case 4:
		    {
		        if (fieldId == 2403444) /* msgs.LANBETECGui_EnumeratvelteLinharesResponse.shares */
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlElementProperty:
		                    return new System.Xml.Serialization.XmlElementAttribute("shares") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                case XmlManagedMsg.AttributeEnum.ListProperty:
		                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASNetworkShareProps");
		                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		            }
		        }
		        break;
		    }

	    }
	    return null;
	}

	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
	        case XmlManagedMsg.AttributeEnum.ClassSerializable:
	            return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
	            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumeratvelteLinharesResponse") { Namespace = "", IsNullable = false };
	        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	            return new XmlManagedMsg.IMWSDataContract();
	    }
	    return null;
	}

	public EnumeratvelteLinharesResponse() {
	}
    }
}
