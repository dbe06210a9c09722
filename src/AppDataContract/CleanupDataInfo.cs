/*
 * Bundles the three optional nested cleanup parameter messages, MongoDBCleanupParams,
 * Cleanup3dfsParams and BigDataCleanupStaging, with one string attribute, mangledMAhostname. The
 * nested messages are written as unqualified child elements, and the string as an XML attribute.
 * As in its sibling classes, each property raises a public Specified flag when assigned. Generic
 * code reaches each member through a numeric id that is shared by getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. When a nested message is absent, getFieldValue
 * hands back an empty new instance instead of null and reports false, so callers always receive an
 * object they can inspect.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CleanupDataInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CleanupDataInfo : CSMessageBase {
        
        /// <summary>
        /// The only member of this class that is stored as an XML attribute. It stays null until
        /// the setter is used.
        /// </summary>
        private string mangledMAhostnameField;
        public bool mangledMAhostnameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Even while it is null, getFieldValue returns a placeholder instead
        /// of null.
        /// </summary>
        private MongoDBCleanupParams mongoDBCleanupField;
        public bool mongoDBCleanupFieldSpecified;
        
        /// <summary>
        /// Holds the 3dfs cleanup values. Its own Specified flags are separate from
        /// cleanup3dfsParamsFieldSpecified, which only records whether this reference was assigned.
        /// </summary>
        private Cleanup3dfsParams cleanup3dfsParamsField;
        
        public bool cleanup3dfsParamsFieldSpecified;
        
        /// <summary>
        /// Nested message of type BigDataCleanupStaging, handled in the same way as the other two
        /// nested members.
        /// </summary>
        private BigDataCleanupStaging bigDataCleanupStagingField;
        public bool bigDataCleanupStagingFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledMAhostname {
            get {
                return this.mangledMAhostnameField;
            }
            set {
                this.mangledMAhostnameField = value;
                // Raised even when the value is null, so the flag records that an assignment
                // happened, not that a value exists.
                this.mangledMAhostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect: the empty setter leaves it unchanged.
        /// </summary>
        public bool ismangledMAhostnameSet
        {
            get
            {
                return this.mangledMAhostnameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unqualified form writes the nested message as a child element with no namespace
        /// qualification, unlike mangledMAhostname, which is an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBCleanupParams mongoDBCleanup {
            get {
                return this.mongoDBCleanupField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue checks for null first,
                // though, so a null member still reports false there.
                this.mongoDBCleanupField = value;
                this.mongoDBCleanupFieldSpecified = true;
            }
        }
        
        public bool ismongoDBCleanupSet
        {
            get
            {
                return this.mongoDBCleanupFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Cleanup3dfsParams cleanup3dfsParams {
            get {
                return this.cleanup3dfsParamsField;
            }
            set {
                this.cleanup3dfsParamsField = value;
                // The parent flag says nothing about which fields inside the Cleanup3dfsParams
                // instance are set; those are tracked by that object's own flags.
                this.cleanup3dfsParamsFieldSpecified = true;
            }
        }
        
        public bool iscleanup3dfsParamsSet
        {
            get
            {
                return this.cleanup3dfsParamsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigDataCleanupStaging bigDataCleanupStaging {
            get {
                return this.bigDataCleanupStagingField;
            }
            set {
                this.bigDataCleanupStagingField = value;
                this.bigDataCleanupStagingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag. The empty setter means only the bigDataCleanupStaging setter or a direct
        /// write to the public field can change it.
        /// </summary>
        public bool isbigDataCleanupStagingSet
        {
            get
            {
                return this.bigDataCleanupStagingFieldSpecified;
            }
            set
            {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same pattern as the sibling classes: class name, namespace and a fixed numeric
            // constant, in a new Cdef on each call.
            return new XmlManagedMsg.Cdef("CleanupDataInfo", "AppDataContract", 507343388);
        }


        /// <summary>
        /// For nested messages, a null member yields a new empty instance and false. The
        /// placeholder is not stored, so the property stays null afterwards. For example, on a new
        /// CleanupDataInfo, id 15836136 yields a fresh Cleanup3dfsParams whose own flags are all
        /// false, and the method returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                /* mongoDBCleanup */
                case 16035282:
                    if (mongoDBCleanup == null)
                    {
                        fieldValue = new MongoDBCleanupParams();
                        return false;
                    }
                    else
                    {
                        fieldValue = mongoDBCleanup;
                        // A non-null member can only have come through the setter, which raises
                        // the flag. So this is true unless outside code has cleared the public
                        // flag directly.
                        return mongoDBCleanupFieldSpecified;
                    }
                /* cleanup3dfsParams */
                case 15836136:
                    if (cleanup3dfsParams == null)
                    {
                        fieldValue = new Cleanup3dfsParams();
                        return false;
                    }
                    else
                    {
                        fieldValue = cleanup3dfsParams;
                        return cleanup3dfsParamsFieldSpecified;
                    }
                /* bigDataCleanupStaging */
                case 6118497:
                    if (bigDataCleanupStaging == null)
                    {
                        fieldValue = new BigDataCleanupStaging();
                        return false;
                    }
                    else
                    {
                        fieldValue = bigDataCleanupStaging;
                        return bigDataCleanupStagingFieldSpecified;
                    }
                /* mangledMAhostname */
                case 6799589:
                        // The string field gets no placeholder: a null hostname comes back as
                        // null, together with its flag.
                        fieldValue = mangledMAhostname;
                        return mangledMAhostnameFieldSpecified;
                default:
                    break;
            }
            return false;
        }


        /// <summary>
        /// Each message cast needs the exact type for its id. Passing a different CSMessageBase
        /// subclass throws InvalidCastException, while null is accepted and marks the member as
        /// set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                /* mongoDBCleanup */
                case 16035282:
                    mongoDBCleanup = (MongoDBCleanupParams)fieldValue;
                    break;
                /* cleanup3dfsParams */
                case 15836136:
                    cleanup3dfsParams = (Cleanup3dfsParams)fieldValue;
                    break;
                /* bigDataCleanupStaging */
                case 6118497:
                    bigDataCleanupStaging = (BigDataCleanupStaging)fieldValue;
                    break;
                /* mangledMAhostname */
                case 6799589:
                    mangledMAhostname = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }


        public override Object getElementInstance(Int32 fieldId)
        {

            // Every member here is a single value, not a list, so the switch has only a default
            // branch and null is returned for every id.
            switch (fieldId) {
            
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0, which matches no case in the
        /// other switches.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mangledMAhostname":
                    return 6799589;

                case "mongoDBCleanup":
                    return 16035282;

                case "cleanup3dfsParams":
                    return 15836136;

                case "bigDataCleanupStaging":
                    return 6118497;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {

            // The three nested members are described as Primitive_Message and the hostname as
            // Primitive_STRING. The fourth argument is false for all of them because none is a
            // list.
            switch (fieldId)
            {
                /* mongoDBCleanup */
                case 16035282:
                    return new XmlManagedMsg.Fdef("mongoDBCleanup", XmlManagedMsg.PrimitiveType.Primitive_Message, 16035282, false, false);
                /* cleanup3dfsParams */
                case 15836136:
                    return new XmlManagedMsg.Fdef("cleanup3dfsParams", XmlManagedMsg.PrimitiveType.Primitive_Message, 15836136, false, false);
                /* bigDataCleanupStaging */
                case 6118497:
                    return new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.Primitive_Message, 6118497, false, false);
                /* mangledMAhostname */
                case 6799589:
                    return new XmlManagedMsg.Fdef("mangledMAhostname", XmlManagedMsg.PrimitiveType.Primitive_STRING, 6799589, false, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // A new list on each call. It lists mangledMAhostname first and then the nested
            // members in declaration order.
            return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("mangledMAhostname", XmlManagedMsg.PrimitiveType.Primitive_STRING, 6799589, false, false),
                                                   new XmlManagedMsg.Fdef("mongoDBCleanup", XmlManagedMsg.PrimitiveType.Primitive_Message, 16035282, false, false),
                                                   new XmlManagedMsg.Fdef("cleanup3dfsParams", XmlManagedMsg.PrimitiveType.Primitive_Message, 15836136, false, false),
                                                   new XmlManagedMsg.Fdef("bigDataCleanupStaging", XmlManagedMsg.PrimitiveType.Primitive_Message, 6118497, false, false)
			                                      };
        }

        /// <summary>
        /// The kind of attribute asked for must fit the field. The three nested members answer
        /// xmlElement, with Unqualified form, and dataMember. The hostname answers xmlAttribute and
        /// dataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                /* mongoDBCleanup */
                case 16035282:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlElement:
			                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                /* cleanup3dfsParams */
                case 15836136:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlElement:
			                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                /* bigDataCleanupStaging */
                case 6118497:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlElement:
			                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                /* mangledMAhostname */
                case 6799589:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the declaration's attributes: root App_CleanupDataInfo, empty namespace, not
        /// nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
		    switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.serializable:
        			return new System.SerializableAttribute ();
		        case XmlManagedMsg.AttributeEnum.xmlRoot:
			        return new System.Xml.Serialization.XmlRootAttribute ("App_CleanupDataInfo") { Namespace = "", IsNullable = false };
	            case XmlManagedMsg.AttributeEnum.dataContract:
			        return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
