/*
 * Defines a request message holding a host name, a port, a workload id, a region object and a list
 * of integer gateway ids. These are exposed both through XML and data-contract attributes and
 * through the numeric-id accessors of CSMessageBase. Each setter sets a public Specified flag that
 * getFieldValue returns, so a zero port or workload id can be told apart from one never assigned.
 * The region and the list are reference values: when either is null, getFieldValue returns a new
 * empty instance with false instead of null. Ids are matched by last decimal digit and then by
 * full value, and the same ids must appear in each accessor.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    // Message C#
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_TestCloudConnectionReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public  class TestCloudConnectionReq : CSMessageBase
    {
        /// <summary>
        /// Every value field has a public Specified flag beside it. The flags start false, and only
        /// the setters or direct assignment change them.
        /// </summary>
        private string hostnameField;
        public bool hostnameFieldSpecified;
        private int portField;
        public bool portFieldSpecified;
        private int workloadIdField;
        public bool workloadIdFieldSpecified;
        private CvEntitiesDataContract.RegionEntity regionField;
        public bool regionFieldSpecified;
        private List<int> backupGatewayIdsField;
        public bool backupGatewayIdsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public  string hostname
	    {
		    get {
			    return this.hostnameField;
		    }
		    set {
			    this.hostnameField = value;
                this.hostnameFieldSpecified = true;
		    }
	    }
        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// For the int fields the Specified flag is the only way to tell an assigned 0 from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public  int port
	    {
		    get {
			    return this.portField;
		    }
		    set {
			    this.portField = value;
                this.portFieldSpecified = true;
		    }
	    }
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public  int workloadId
	    {
		    get {
			    return this.workloadIdField;
		    }
		    set {
			    this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
		    }
	    }
        public bool isworkloadIdSet
        {
            get
            {
                return this.workloadIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so the serializer uses the property name region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
	    public CvEntitiesDataContract.RegionEntity region
        {
		    get {
                return this.regionField;
            }
		    set {
                this.regionField = value;
                this.regionFieldSpecified = true;
		    }
	    }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("backupGatewayIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
	    public  List<int> backupGatewayIds
	    {
		    get {
			    return this.backupGatewayIdsField;
		    }
		    // Replaces the whole list and marks it set, even when null is assigned.
		    set {
			    this.backupGatewayIdsField = value;
                this.backupGatewayIdsFieldSpecified = true;
		    }
	    }
        public bool isbackupGatewayIdsSet
        {
            get
            {
                return this.backupGatewayIdsFieldSpecified;
            }
            set
            {
            }
        }        

        #region CSMessageBase
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("TestCloudConnectionReq", "AppDataContract", 506145021));
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Five ids end in five distinct last digits: 9144630 gives 0, 2186291 gives 1, 3446913
            // gives 3, 4728564 gives 4 and 15049458 gives 8.
            switch (fieldId % 10)
            {
				case 0:
					// Case 0 is also where the 0 returned by getNameToFieldId for an unknown name
					// lands. That value fails the full comparison and falls through to false.
					if (fieldId == 9144630)
					{
                        // A null list is reported as a new empty list and false. The stored field
                        // is not changed.
                        if (backupGatewayIds == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
						// A non-null list is returned by reference, so the caller shares it with
						// this message.
						fieldValue = backupGatewayIds;
						return backupGatewayIdsFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 2186291)
					{
						fieldValue = hostname;
						return hostnameFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 3446913)
					{
						// The int is boxed into fieldValue, so a caller reading it back has to
						// unbox it as int.
						fieldValue = port;
						return portFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4728564)
					{
						// A null region is reported as a new RegionEntity and false, and the
						// stored field is left null.
						if (region == null)
						{
							fieldValue = new CvEntitiesDataContract.RegionEntity();
							return false;
						}
						else
						{
							fieldValue = region;
							return regionFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 15049458)
					{
						fieldValue = workloadId;
						return workloadIdFieldSpecified;
					}
					break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 0:
					if (fieldId == 9144630)
					{
						// A null argument clears the list and still marks it set.
						backupGatewayIds = (List<int>)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 2186291)
					{
						hostname = (string)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 3446913)
					{
						// Unboxing requires a boxed int. A null argument throws
						// NullReferenceException, and a boxed long or any other type throws
						// InvalidCastException.
						port = (int)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 4728564)
					{
						// A reference cast, so null is accepted and marks region as set.
						region = (CvEntitiesDataContract.RegionEntity)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 15049458)
					{
						workloadId = (int)fieldValue;
						return;
					}
					break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // There is no case here, so every id, including the integer list's, returns null.
            switch (fieldId % 10)
            { 
               default:
                   break;
              }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "hostname":
					return 2186291;
				case "port":
					return 3446913;
				case "workloadId":
					return 15049458;
				case "region":
					return 4728564;
				case "backupGatewayIds":
					return 9144630;
				default:
					return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 0:
					if (fieldId == 9144630)
					{
						// The integer list is typed _int with the fourth argument true, while
						// region is _class with false.
						return (new XmlManagedMsg.Fdef("backupGatewayIds", PrimitiveType._int, 9144630, true));
					}
					break;
				case 1:
					if (fieldId == 2186291)
					{
						return (new XmlManagedMsg.Fdef("hostname", PrimitiveType._String, 2186291, false));
					}
					break;
				case 3:
					if (fieldId == 3446913)
					{
						return (new XmlManagedMsg.Fdef("port", PrimitiveType._int, 3446913, false));
					}
					break;
				case 4:
					if (fieldId == 4728564)
					{
						return (new XmlManagedMsg.Fdef("region", PrimitiveType._class, 4728564, false));
					}
					break;
				case 8:
					if (fieldId == 15049458)
					{
						return (new XmlManagedMsg.Fdef("workloadId", PrimitiveType._int, 15049458, false));
					}
					break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Follows the order in which the properties are declared, not the digit order used in
            // the switches.
            return (new List<Fdef> {
             new XmlManagedMsg.Fdef("hostname", PrimitiveType._String, 2186291, false)
, new XmlManagedMsg.Fdef("port", PrimitiveType._int, 3446913, false)
, new XmlManagedMsg.Fdef("workloadId", PrimitiveType._int, 15049458, false)
, new XmlManagedMsg.Fdef("region", PrimitiveType._class, 4728564, false)
, new XmlManagedMsg.Fdef("backupGatewayIds", PrimitiveType._int, 9144630, true) });
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
		case 0:
                    if (fieldId == 9144630)
                    {
                        switch(attributeName) {
                            case (AttributeEnum._XmlElement):
                            {
                                // The list element is named explicitly, whereas region's element
                                // below is built without a name. Both match the attributes on
                                // their properties.
                                System.Xml.Serialization.XmlElementAttribute res = new System.Xml.Serialization.XmlElementAttribute("backupGatewayIds");
                                res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (res);
                            }
                            case (AttributeEnum._List):
                                    return (new XmlManagedMsg.ListAttribute("int"));
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
		case 1:
                    if (fieldId == 2186291)
                    {
                        switch(attributeName) {
                            // hostname, port and workloadId are serialized as XML attributes. The
                            // region and the list are serialized as elements.
                            case (AttributeEnum._XmlAttribute):
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
		case 3:
                    if (fieldId == 3446913)
                    {
                        switch(attributeName) {
                            case (AttributeEnum._XmlAttribute):
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
		case 4:
                    if (fieldId == 4728564)
                    {
                        switch(attributeName) {
                            case (AttributeEnum._XmlElement):
                            {
                                // Built with no name, so the member name is used, as on the
                                // property.
                                System.Xml.Serialization.XmlElementAttribute res = new System.Xml.Serialization.XmlElementAttribute();
                                res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (res);
                            }
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
		case 8:
                    if (fieldId == 15049458)
                    {
                        switch(attributeName) {
                            case (AttributeEnum._XmlAttribute):
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case (AttributeEnum._Serializable):
                    {
                        return (new SerializableAttribute());
                     }
                case (AttributeEnum._XmlRoot):
                    {
                        // Mirrors the class's XmlRoot attribute: the same element name, an empty
                        // namespace and IsNullable false.
                        XmlRootAttribute attrXmlRootAttribute = new XmlRootAttribute("App_TestCloudConnectionReq");
                        attrXmlRootAttribute.Namespace = "";
                        attrXmlRootAttribute.IsNullable = false;
                        return (attrXmlRootAttribute);
                     }
                case (AttributeEnum._DataContract):
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                     }
                default:
                break;
            }
            return null;
        }
        #endregion
    }

//end of TestCloudConnectionReq
}
