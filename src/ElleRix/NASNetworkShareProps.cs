/*
 * Describes one network share through eleven values: six strings, three Int32 and two Int64. Each
 * value is stored in a private field beside a public flag that its property setter raises, and the
 * response class holds these objects in its shares list. In the integer-id overrides,
 * getNameToFieldId maps names to ids. The value, definition and attribute lookups branch on the
 * id's last decimal digit, then test each full id in that bucket in turn, because several fields
 * share a digit. Every field is declared as an XML attribute.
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
    /// The ids fall into buckets by last digit: 0 holds dataMoverId; 2 networkShareName; 4
    /// networkShareId and protocol; 6 domain and vFiler; 7 spaceUsed; 8 dataMoverName; 9
    /// freeSpaceOnVolume, netBiosName and path. A new field needs its id in the matching bucket of
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, as well as in
    /// getNameToFieldId and getAllFields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASNetworkShareProps", Namespace="", IsNullable=false)]
	[DataContractAttribute(Name="NASNetworkShareProps")]
    public class NASNetworkShareProps : CSMessageBase
    {
		/// <summary>
		/// Strings start as null with the flag false. Assigning null through the property still
		/// raises the flag, so set-but-null and unset differ only by the flag.
		/// </summary>
		private string pathField;
        public bool pathFieldSpecified;
        /// <summary>
        /// Numeric fields start at 0, so only the flag tells an unset protocol from an assigned 0.
        /// </summary>
        private Int32 protocolField;
        public bool protocolFieldSpecified;
        /// <summary>
        /// freeSpaceOnVolume and spaceUsed are Int64, and getFieldDef and setFieldValue must keep
        /// treating them as Int64 and long, or unboxing fails.
        /// </summary>
        private Int64 freeSpaceOnVolumeField;
        public bool freeSpaceOnVolumeFieldSpecified;
        /// <summary>
        /// netBiosName, networkShareName, vFiler, domain and dataMoverName follow the same string
        /// pattern as path: null by default, with the flag raised on any assignment.
        /// </summary>
        private string netBiosNameField;
        public bool netBiosNameFieldSpecified;
        /// <summary>
        /// dataMoverId's id is the only one whose last digit is 0.
        /// </summary>
        private Int32 dataMoverIdField;
        public bool dataMoverIdFieldSpecified;
        private string networkShareNameField;
        public bool networkShareNameFieldSpecified;
        /// <summary>
        /// spaceUsed is the only field whose id ends in 7.
        /// </summary>
        private Int64 spaceUsedField;
        public bool spaceUsedFieldSpecified;
        private string vFilerField;
        public bool vFilerFieldSpecified;
        private string domainField;
        public bool domainFieldSpecified;
        /// <summary>
        /// networkShareId shares bucket 4 with protocol.
        /// </summary>
        private Int32 networkShareIdField;
        public bool networkShareIdFieldSpecified;
        private string dataMoverNameField;
        public bool dataMoverNameFieldSpecified;

        /// <summary>
        /// Every property here carries XmlAttribute, so XmlSerializer writes a share as one element
        /// with its values as attributes rather than child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string path
        {
            get { return this.pathField; }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning ispathSet has no effect. Only the path setter, or a
        /// direct write to the public pathFieldSpecified, changes the flag.
        /// </summary>
        public bool ispathSet
        {
            get { return this.pathFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public Int32 protocol
        {
            get { return this.protocolField; }
            set
            {
                this.protocolField = value;
                this.protocolFieldSpecified = true;
            }
        }

        public bool isprotocolSet
        {
            get { return this.protocolFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public Int64 freeSpaceOnVolume
        {
            get { return this.freeSpaceOnVolumeField; }
            set
            {
                this.freeSpaceOnVolumeField = value;
                this.freeSpaceOnVolumeFieldSpecified = true;
            }
        }

        public bool isfreeSpaceOnVolumeSet
        {
            get { return this.freeSpaceOnVolumeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string netBiosName
        {
            get { return this.netBiosNameField; }
            set
            {
                this.netBiosNameField = value;
                this.netBiosNameFieldSpecified = true;
            }
        }

        public bool isnetBiosNameSet
        {
            get { return this.netBiosNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public Int32 dataMoverId
        {
            get { return this.dataMoverIdField; }
            set
            {
                this.dataMoverIdField = value;
                this.dataMoverIdFieldSpecified = true;
            }
        }

        public bool isdataMoverIdSet
        {
            get { return this.dataMoverIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string networkShareName
        {
            get { return this.networkShareNameField; }
            set
            {
                this.networkShareNameField = value;
                this.networkShareNameFieldSpecified = true;
            }
        }

        public bool isnetworkShareNameSet
        {
            get { return this.networkShareNameFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public Int64 spaceUsed
        {
            get { return this.spaceUsedField; }
            set
            {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }

        public bool isspaceUsedSet
        {
            get { return this.spaceUsedFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string vFiler
        {
            get { return this.vFilerField; }
            set
            {
                this.vFilerField = value;
                this.vFilerFieldSpecified = true;
            }
        }

        public bool isvFilerSet
        {
            get { return this.vFilerFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string domain
        {
            get { return this.domainField; }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get { return this.domainFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public Int32 networkShareId
        {
            get { return this.networkShareIdField; }
            set
            {
                this.networkShareIdField = value;
                this.networkShareIdFieldSpecified = true;
            }
        }

        public bool isnetworkShareIdSet
        {
            get { return this.networkShareIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string dataMoverName
        {
            get { return this.dataMoverNameField; }
            set
            {
                this.dataMoverNameField = value;
                this.dataMoverNameFieldSpecified = true;
            }
        }

        public bool isdataMoverNameSet
        {
            get { return this.dataMoverNameFieldSpecified; }
            set { }
        }

		/// <summary>
		/// Returns a new descriptor each call. Its numeric class id is just below those of the
		/// request and response classes and must stay distinct from them.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{
	    XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("NASNetworkShareProps", "ElleRix", 268435681);
	    return cdef;
	}

	/// <summary>
	/// Finds the field by bucket and then by exact id, copies its current value into fieldValue and
	/// returns its flag. Example: fieldId 3433509 gives 3433509 % 10 = 9. The case-9 chain compares
	/// it with 7378419 and 10487379 first, then matches path. An id that reaches a bucket but
	/// matches none of its ids, such as 19, breaks out and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{

	    switch (fieldId % 10)
	    {
		    case 0:
		    {
		        if (fieldId == 14037170) /* msgs.LANBETECGui_NASNetworkShareProps.dataMoverId */
		        {
		            // Numeric values are boxed into fieldValue whether or not they were set, so
		            // callers must rely on the return value.
		            fieldValue = dataMoverId;
		            return this.dataMoverIdFieldSpecified;
		        }
		        break;
		    }

		    case 2:
		    {
		        if (fieldId == 5869692) /* msgs.LANBETECGui_NASNetworkShareProps.networkShareName */
		        {
		            // A string is returned as the stored reference, possibly null, so only the
		            // flag shows whether null was assigned or nothing was.
		            fieldValue = networkShareName;
		            return this.networkShareNameFieldSpecified;
		        }
		        break;
		    }
		    case 4:
		    {
		        if (fieldId == 15002444) /* msgs.LANBETECGui_NASNetworkShareProps.networkShareId */
		        {
		            fieldValue = networkShareId;
		            return this.networkShareIdFieldSpecified;
		        }
		        else
		        {
		            // protocol's id also ends in 4, so it is tested only after the networkShareId
		            // comparison fails.
		            if (fieldId == 691864) /* msgs.LANBETECGui_NASNetworkShareProps.protocol */
		            {
		                fieldValue = protocol;
		                return this.protocolFieldSpecified;
		            }
		        }
		        break;
		    }

		    case 6:
		    {
		        if (fieldId == 15979716) /* msgs.LANBETECGui_NASNetworkShareProps.domain */
		        {
		            fieldValue = domain;
		            return this.domainFieldSpecified;
		        }
		        else
		        {
		            // vFiler shares remainder 6 with domain and is tested second.
		            if (fieldId == 6792096) /* msgs.LANBETECGui_NASNetworkShareProps.vFiler */
		            {
		                fieldValue = vFiler;
		                return this.vFilerFieldSpecified;
		            }
		        }
		        break;
		    }
		    case 7:
		    {
		        if (fieldId == 2448867) /* msgs.LANBETECGui_NASNetworkShareProps.spaceUsed */
		        {
		            // spaceUsed is boxed as long; a caller must unbox fieldValue as long, and
		            // unboxing it straight to int throws.
		            fieldValue = spaceUsed;
		            return this.spaceUsedFieldSpecified;
		        }
		        break;
		    }
		    case 8:
		    {
		        // dataMoverName alone ends in 8, so one comparison settles the case.
		        if (fieldId == 988258) /* msgs.LANBETECGui_NASNetworkShareProps.dataMoverName */
		        {
		            fieldValue = dataMoverName;
		            return this.dataMoverNameFieldSpecified;
		        }
		        break;
		    }

		    case 9:
		    {
		        if (fieldId == 7378419) /* msgs.LANBETECGui_NASNetworkShareProps.freeSpaceOnVolume */
		        {
		            // Boxed as long, like spaceUsed.
		            fieldValue = freeSpaceOnVolume;
		            return this.freeSpaceOnVolumeFieldSpecified;
		        }
		        else
		        {
		            if (fieldId == 10487379) /* msgs.LANBETECGui_NASNetworkShareProps.netBiosName */
		            {
		                fieldValue = netBiosName;
		                return this.netBiosNameFieldSpecified;
		            }
		            else
		            {
		                // path is the last of three ids ending in 9. The order of these checks
		                // does not change the result because the ids are distinct.
		                if (fieldId == 3433509) /* msgs.LANBETECGui_NASNetworkShareProps.path */
		                {
		                    fieldValue = path;
		                    return this.pathFieldSpecified;
		                }
		            }
		        }
		        break;
		    }

	    }
	    return false;
	}

	/// <summary>
	/// Assigns through the properties, so the matching flag is raised. int and long fields need a
	/// value boxed as exactly int or long: a boxed int sent for spaceUsed throws
	/// InvalidCastException, and null throws NullReferenceException. String fields accept null and
	/// record it as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch(fieldId % 10)
	    {
		    case 0:
		    {
		        if (fieldId == 14037170) /* msgs.LANBETECGui_NASNetworkShareProps.dataMoverId */
		        {
		            // dataMoverId needs a boxed int; a boxed short or long here throws
		            // InvalidCastException.
		            dataMoverId = (int)(fieldValue);
		        }
		        break;
		    }

		    case 2:
		    {
		        if (fieldId == 5869692) /* msgs.LANBETECGui_NASNetworkShareProps.networkShareName */
		        {
		            // A string cast of null succeeds, so null is stored and networkShareName is
		            // marked as set.
		            networkShareName = (string)fieldValue;
		        }
		        break;
		    }
		    case 4:
		    {
		        if (fieldId == 15002444) /* msgs.LANBETECGui_NASNetworkShareProps.networkShareId */
		        {
		            networkShareId = (int)(fieldValue);
		        }
		        else
		        {
		            if (fieldId == 691864) /* msgs.LANBETECGui_NASNetworkShareProps.protocol */
		            {
		                // Reached only after the networkShareId test fails, the same order
		                // getFieldValue uses in bucket 4.
		                protocol = (int)(fieldValue);
		            }
		        }
		        break;
		    }

		    case 6:
		    {
		        if (fieldId == 15979716) /* msgs.LANBETECGui_NASNetworkShareProps.domain */
		        {
		            domain = (string)fieldValue;
		        }
		        else
		        {
		            if (fieldId == 6792096) /* msgs.LANBETECGui_NASNetworkShareProps.vFiler */
		            {
		                vFiler = (string)fieldValue;
		            }
		        }
		        break;
		    }
		    case 7:
		    {
		        if (fieldId == 2448867) /* msgs.LANBETECGui_NASNetworkShareProps.spaceUsed */
		        {
		            // spaceUsed and freeSpaceOnVolume take long, matching their Int64 descriptors.
		            spaceUsed = (long)(fieldValue);
		        }
		        break;
		    }
		    case 8:
		    {
		        if (fieldId == 988258) /* msgs.LANBETECGui_NASNetworkShareProps.dataMoverName */
		        {
		            dataMoverName = (string)fieldValue;
		        }
		        break;
		    }

		    case 9:
		    {
		        if (fieldId == 7378419) /* msgs.LANBETECGui_NASNetworkShareProps.freeSpaceOnVolume */
		        {
		            freeSpaceOnVolume = (long)(fieldValue);
		        }
		        else
		        {
		            if (fieldId == 10487379) /* msgs.LANBETECGui_NASNetworkShareProps.netBiosName */
		            {
		                netBiosName = (string)fieldValue;
		            }
		            else
		            {
		                // path is the last fallback in bucket 9; an id ending in 9 that matches
		                // none of the three is ignored.
		                if (fieldId == 3433509) /* msgs.LANBETECGui_NASNetworkShareProps.path */
		                {
		                    path = (string)fieldValue;
		                }
		            }
		        }
		        break;
		    }

	    }
	    return;
	}

	/// <summary>
	/// All eleven fields are scalars, so there is no nested element to create and every id returns
	/// null.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
	    }
	    return null;
	}

	/// <summary>
	/// The name match is exact and case-sensitive against the property names. An unknown name
	/// returns 0, which lands in bucket 0 but fails the dataMoverId comparison, so lookups with it
	/// return false or null.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName)
	    {
	        case "path":
	        {
	            return 3433509; /* msgs.LANBETECGui_NASNetworkShareProps.path */
	        }
	        case "protocol":
	        {
	            return 691864; /* msgs.LANBETECGui_NASNetworkShareProps.protocol */
	        }
	        case "freeSpaceOnVolume":
	        {
	            return 7378419; /* msgs.LANBETECGui_NASNetworkShareProps.freeSpaceOnVolume */
	        }
	        case "netBiosName":
	        {
	            return 10487379; /* msgs.LANBETECGui_NASNetworkShareProps.netBiosName */
	        }
	        case "dataMoverId":
	        {
	            return 14037170; /* msgs.LANBETECGui_NASNetworkShareProps.dataMoverId */
	        }
	        case "networkShareName":
	        {
	            return 5869692; /* msgs.LANBETECGui_NASNetworkShareProps.networkShareName */
	        }
	        case "spaceUsed":
	        {
	            return 2448867; /* msgs.LANBETECGui_NASNetworkShareProps.spaceUsed */
	        }
	        case "vFiler":
	        {
	            return 6792096; /* msgs.LANBETECGui_NASNetworkShareProps.vFiler */
	        }
	        case "domain":
	        {
	            return 15979716; /* msgs.LANBETECGui_NASNetworkShareProps.domain */
	        }
	        case "networkShareId":
	        {
	            return 15002444; /* msgs.LANBETECGui_NASNetworkShareProps.networkShareId */
	        }
	        case "dataMoverName":
	        {
	            return 988258; /* msgs.LANBETECGui_NASNetworkShareProps.dataMoverName */
	        }
	    }
	    return 0;
	}

	/// <summary>
	/// The primitive type follows the property type: String for the six strings, Int32 for
	/// protocol, dataMoverId and networkShareId, and Int64 for spaceUsed and freeSpaceOnVolume.
	/// Unknown ids return null. A property type change must be mirrored here and in setFieldValue's
	/// cast.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10)
	    {
		    case 0:
		    {
		        if (fieldId == 14037170) /* msgs.LANBETECGui_NASNetworkShareProps.dataMoverId */
		        {
		            return new XmlManagedMsg.Fdef("dataMoverId", XmlManagedMsg.PrimitiveType.Int32, 14037170, false, false);
		        }
		        break;
		    }

		    case 2:
		    {
		        if (fieldId == 5869692) /* msgs.LANBETECGui_NASNetworkShareProps.networkShareName */
		        {
		            return new XmlManagedMsg.Fdef("networkShareName", XmlManagedMsg.PrimitiveType.String, 5869692, false, false);
		        }
		        break;
		    }
		    case 4:
		    {
		        if (fieldId == 15002444) /* msgs.LANBETECGui_NASNetworkShareProps.networkShareId */
		        {
		            return new XmlManagedMsg.Fdef("networkShareId", XmlManagedMsg.PrimitiveType.Int32, 15002444, false, false);
		        }
		        else
		        {
		            if (fieldId == 691864) /* msgs.LANBETECGui_NASNetworkShareProps.protocol */
		            {
		                return new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.Int32, 691864, false, false);
		            }
		        }
		        break;
		    }

		    case 6:
		    {
		        // The id passed to each descriptor must equal the id tested, or the descriptor
		        // disagrees with getNameToFieldId.
		        if (fieldId == 15979716) /* msgs.LANBETECGui_NASNetworkShareProps.domain */
		        {
		            return new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false);
		        }
		        else
		        {
		            if (fieldId == 6792096) /* msgs.LANBETECGui_NASNetworkShareProps.vFiler */
		            {
		                return new XmlManagedMsg.Fdef("vFiler", XmlManagedMsg.PrimitiveType.String, 6792096, false, false);
		            }
		        }
		        break;
		    }
		    case 7:
		    {
		        if (fieldId == 2448867) /* msgs.LANBETECGui_NASNetworkShareProps.spaceUsed */
		        {
		            // Int64 here matches the long unboxing in setFieldValue for spaceUsed.
		            return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Int64, 2448867, false, false);
		        }
		        break;
		    }
		    case 8:
		    {
		        if (fieldId == 988258) /* msgs.LANBETECGui_NASNetworkShareProps.dataMoverName */
		        {
		            return new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.String, 988258, false, false);
		        }
		        break;
		    }

		    case 9:
		    {
		        if (fieldId == 7378419) /* msgs.LANBETECGui_NASNetworkShareProps.freeSpaceOnVolume */
		        {
		            return new XmlManagedMsg.Fdef("freeSpaceOnVolume", XmlManagedMsg.PrimitiveType.Int64, 7378419, false, false);
		        }
		        else
		        {
		            if (fieldId == 10487379) /* msgs.LANBETECGui_NASNetworkShareProps.netBiosName */
		            {
		                return new XmlManagedMsg.Fdef("netBiosName", XmlManagedMsg.PrimitiveType.String, 10487379, false, false);
		            }
		            else
		            {
		                if (fieldId == 3433509) /* msgs.LANBETECGui_NASNetworkShareProps.path */
		                {
		                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
		                }
		            }
		        }
		        break;
		    }

	    }
	    return null;
	}

	/// <summary>
	/// Returns a new list of all eleven descriptors in property declaration order, each equal in
	/// content to what getFieldDef builds for that id. Every field is listed, even when unset.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
	{
	    List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
	    ret.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("protocol", XmlManagedMsg.PrimitiveType.Int32, 691864, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("freeSpaceOnVolume", XmlManagedMsg.PrimitiveType.Int64, 7378419, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("netBiosName", XmlManagedMsg.PrimitiveType.String, 10487379, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("dataMoverId", XmlManagedMsg.PrimitiveType.Int32, 14037170, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("networkShareName", XmlManagedMsg.PrimitiveType.String, 5869692, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.Int64, 2448867, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("vFiler", XmlManagedMsg.PrimitiveType.String, 6792096, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("domain", XmlManagedMsg.PrimitiveType.String, 15979716, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("networkShareId", XmlManagedMsg.PrimitiveType.Int32, 15002444, false, false));
	    ret.Add(new XmlManagedMsg.Fdef("dataMoverName", XmlManagedMsg.PrimitiveType.String, 988258, false, false));
	    return ret;
	}

	/// <summary>
	/// Every known field answers XmlAttributeProperty with a new XmlAttributeAttribute, matching
	/// its property declaration, and IMWSDataMember with a new IMWSDataMember. Any other attribute
	/// kind breaks out of the bucket and returns null, as does an unknown id.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{

	    switch (fieldId % 10)
	    {
		    case 0:
		    {
		        if (fieldId == 14037170) /* msgs.LANBETECGui_NASNetworkShareProps.dataMoverId */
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

		    case 2:
		    {
		        if (fieldId == 5869692) /* msgs.LANBETECGui_NASNetworkShareProps.networkShareName */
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
		    case 4:
		    {
		        if (fieldId == 15002444) /* msgs.LANBETECGui_NASNetworkShareProps.networkShareId */
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttributeProperty:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		            }
		        }
		        else
		        {
		            if (fieldId == 691864) /* msgs.LANBETECGui_NASNetworkShareProps.protocol */
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeProperty:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		        }
		        break;
		    }

		    case 6:
		    {
		        if (fieldId == 15979716) /* msgs.LANBETECGui_NASNetworkShareProps.domain */
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttributeProperty:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		            }
		        }
		        else
		        {
		            if (fieldId == 6792096) /* msgs.LANBETECGui_NASNetworkShareProps.vFiler */
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeProperty:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		        }
		        break;
		    }
		    case 7:
		    {
		        if (fieldId == 2448867) /* msgs.LANBETECGui_NASNetworkShareProps.spaceUsed */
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
		    case 8:
		    {
		        if (fieldId == 988258) /* msgs.LANBETECGui_NASNetworkShareProps.dataMoverName */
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

		    case 9:
		    {
		        if (fieldId == 7378419) /* msgs.LANBETECGui_NASNetworkShareProps.freeSpaceOnVolume */
		        {
		            switch (attributeName)
		            {
		                case XmlManagedMsg.AttributeEnum.XmlAttributeProperty:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                    return new XmlManagedMsg.IMWSDataMember();
		            }
		        }
		        else
		        {
		            if (fieldId == 10487379) /* msgs.LANBETECGui_NASNetworkShareProps.netBiosName */
		            {
		                switch (attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeProperty:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		            else
		            {
		                if (fieldId == 3433509) /* msgs.LANBETECGui_NASNetworkShareProps.path */
		                {
		                    switch (attributeName)
		                    {
		                        case XmlManagedMsg.AttributeEnum.XmlAttributeProperty:
		                            return new System.Xml.Serialization.XmlAttributeAttribute();
		                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                            return new XmlManagedMsg.IMWSDataMember();
		                    }
		                }
		            }
		        }
		        break;
		    }

	    }
	    return null;
	}

	/// <summary>
	/// Mirrors the class declaration's attributes: Serializable, an XmlRoot named as on the class
	/// with an empty namespace and not nullable, and IMWSDataContract for the data-contract key.
	/// Other kinds return null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
	        case XmlManagedMsg.AttributeEnum.ClassSerializable:
	            return new System.SerializableAttribute();
	        case XmlManagedMsg.AttributeEnum.ClassXmlRoot:
	            // This name must stay equal to the XmlRoot name on the class declaration.
	            return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASNetworkShareProps") { Namespace = "", IsNullable = false };
	        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
	            return new XmlManagedMsg.IMWSDataContract();
	    }
	    return null;
	}

	/// <summary>
	/// Leaves every field at its default and every flag false.
	/// </summary>
	public NASNetworkShareProps() {
	}
    }
}
