/*
 * Holds indexing settings and state as six optional members: a status message string, an index
 * server entity, a configuration policy entity, two booleans and an Indexingstatus enum. Each
 * property setter stores its value and raises a matching public Specified flag. The id-keyed
 * overrides read and write through those same properties, so the flags stay consistent whichever
 * path a caller uses. Dispatch is on fieldId % 10 and then on the exact id; two pairs of ids share
 * a last digit (4 and 7), so those cases test each id in turn. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same six fields by name, id, type and attribute.
 */
using Attribute = System.Attribute;
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_AdvancedIndexingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AdvancedIndexingInfo : CSMessageBase
    {
        
        private string indexingStatusMessageField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string indexingStatusMessage
        {
            get
            {
                return this.indexingStatusMessageField;
            }
            set
            {
                this.indexingStatusMessageField = value;
                // Any assignment marks the member as specified, null included. The class never
                // resets the flag.
                this.indexingStatusMessageFieldSpecified = true;
            }
        }
        
        public bool indexingStatusMessageFieldSpecified;
        public bool isindexingStatusMessageSet
        {
            get { return this.indexingStatusMessageFieldSpecified; }
            set {}
        }
        /// <summary>
        /// This is a complex element. When it is null, getFieldValue hands out a new empty
        /// ClientEntity instead.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool indexServerFieldSpecified;
        public bool isindexServerSet
        {
            get { return this.indexServerFieldSpecified; }
            set {}
        }
        /// <summary>
        /// As a value type it reads false until assigned. Only enableIndexingFieldSpecified tells
        /// an explicit false apart from no value.
        /// </summary>
        private bool enableIndexingField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableIndexing
        {
            get
            {
                return this.enableIndexingField;
            }
            set
            {
                this.enableIndexingField = value;
                this.enableIndexingFieldSpecified = true;
            }
        }
        
        public bool enableIndexingFieldSpecified;
        public bool isenableIndexingSet
        {
            get { return this.enableIndexingFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Before assignment this holds the enum's zero value. indexingStatusFieldSpecified is what
        /// separates that default from an explicit choice.
        /// </summary>
        private Indexingstatus indexingStatusField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public Indexingstatus indexingStatus
        {
            get
            {
                return this.indexingStatusField;
            }
            set
            {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }
        
        public bool indexingStatusFieldSpecified;
        public bool isindexingStatusSet
        {
            get { return this.indexingStatusFieldSpecified; }
            set {}
        }
        private bool enableSynchronouslyField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableSynchronously
        {
            get
            {
                return this.enableSynchronouslyField;
            }
            set
            {
                this.enableSynchronouslyField = value;
                this.enableSynchronouslyFieldSpecified = true;
            }
        }
        
        public bool enableSynchronouslyFieldSpecified;
        public bool isenableSynchronouslySet
        {
            get { return this.enableSynchronouslyFieldSpecified; }
            set {}
        }
        /// <summary>
        /// When this is null, getFieldValue hands out a new empty ConfigurationPolicyEntity
        /// instead.
        /// </summary>
        private CvEntitiesDataContract.ConfigurationPolicyEntity configPolicyField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ConfigurationPolicyEntity configPolicy
        {
            get
            {
                return this.configPolicyField;
            }
            set
            {
                this.configPolicyField = value;
                this.configPolicyFieldSpecified = true;
            }
        }
        
        public bool configPolicyFieldSpecified;
        public bool isconfigPolicySet
        {
            get { return this.configPolicyFieldSpecified; }
            set {}
        }
        
	    #region XmlManagedMsg
        	
	    public override XmlManagedMsg.Cdef getClassDef()
	    {
		    return new XmlManagedMsg.Cdef("AdvancedIndexingInfo", "AppDataContract", 0x1e932400);
	    }
	    public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    // 16254434 and 8330004 both end in 4, and 4251317 and 3423347 both end in 7, so those
		    // cases compare against both full ids. An id ending in another digit, or a mismatch in
		    // a shared bucket, returns false.
		    switch(fieldId % 10)
		    {
    		    
                case 3:	// indexingStatusMessage
                    if (fieldId != 13995973) {return false;}
                    fieldValue = this.indexingStatusMessage;
                    return this.indexingStatusMessageFieldSpecified;
                
                case 4:	// indexingStatus
                    if (fieldId==16254434) // indexingStatus;
                    {	 fieldValue = this.indexingStatus; return this.indexingStatusFieldSpecified;}
                    // A null configPolicy returns false even when configPolicyFieldSpecified is
                    // true. For example, after configPolicy = null the flag is true, yet this
                    // branch hands back a fresh empty entity and reports absent.
                    if (fieldId==8330004) // configPolicy;
                    {	if (this.configPolicy == null) { fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity(); return false;}
                        fieldValue = this.configPolicy; return this.configPolicyFieldSpecified;}
                    return false;
                
                case 7:	// indexServer
                    // Follows the same null rule as configPolicy: the caller gets a new
                    // ClientEntity, never null, and the result is false.
                    if (fieldId==4251317) // indexServer;
                    {	if (this.indexServer == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                        fieldValue = this.indexServer; return this.indexServerFieldSpecified;}
                    // The boolean is boxed into fieldValue. The return separates an explicit false
                    // from one that was never assigned.
                    if (fieldId==3423347) // enableIndexing;
                    {	 fieldValue = this.enableIndexing; return this.enableIndexingFieldSpecified;}
                    return false;
                
                case 9:	// enableSynchronously
                    if (fieldId != 3797459) {return false;}
                    fieldValue = this.enableSynchronously;
                    return this.enableSynchronouslyFieldSpecified;

                default:
			        break;
		    }
		    return false;
	    }
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    // Uses the same bucket-then-exact-id routing as getFieldValue. An id that matches
		    // nothing leaves the object unchanged and reports nothing.
		    switch(fieldId % 10)
		    {
    		    
                case 3: // indexingStatusMessage
                    if (fieldId != 13995973) {break;}
                    this.indexingStatusMessage = (string)fieldValue;
                    return;
                
                case 4:	// indexingStatus
                    // Unboxing throws NullReferenceException for null and InvalidCastException for
                    // an object of another type. A successful call raises
                    // indexingStatusFieldSpecified through the property.
                    if (fieldId==16254434) // indexingStatus;
                        {	 this.indexingStatus = (Indexingstatus)fieldValue; return ;}
                    // The reference cast accepts null, so configPolicy can be cleared this way.
                    // The flag is still set to true.
                    if (fieldId==8330004) // configPolicy;
                        {	this.configPolicy = (CvEntitiesDataContract.ConfigurationPolicyEntity)fieldValue; return ;}
                    // Reached when an id ends in 4 but matches neither known id. Nothing is
                    // changed.
                    break;
                
                case 7:	// indexServer
                    if (fieldId==4251317) // indexServer;
                        {	this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue; return ;}
                    // Unboxing null throws NullReferenceException. Only a boxed bool is accepted.
                    if (fieldId==3423347) // enableIndexing;
                        {	 this.enableIndexing = (bool)fieldValue; return ;}
                    break;
                
                case 9: // enableSynchronously
                    if (fieldId != 3797459) {break;}
                    this.enableSynchronously = (bool)fieldValue;
                    return;

                default:
			        break;
		    }
	    }
	    /// <summary>
	    /// None of the six fields is a list, so no element instance is ever created and every id
	    /// yields null.
	    /// </summary>
	    public override object getElementInstance(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
			    default:
				    return null;
		    }
	    }
	    public override int getNameToFieldId(string fieldName)
	    {
		    switch(fieldName)
		    {
                case "indexingStatusMessage":
                    return 13995973;
    		    
                case "indexServer":
                    return 4251317;
    		    
                case "enableIndexing":
                    return 3423347;
    		    
                case "indexingStatus":
                    return 16254434;
    		    
                case "enableSynchronously":
                    return 3797459;
    		    
                case "configPolicy":
                    return 8330004;
    		    
			    default:
				    break;
		    }
		    // Unknown names give 0. That id lands in no case and is ignored by the other lookups.
		    return 0;
	    }
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId % 10)
		    {
    		    
                case 3: // indexingStatusMessage
                    if (fieldId != 13995973) {return null;}
                    return new XmlManagedMsg.Fdef("indexingStatusMessage", XmlManagedMsg.PrimitiveType.String, 13995973, false, false);
                
                case 4:	// indexingStatus
                    if (fieldId==16254434) 	// indexingStatus
                        {	return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.E_indexingstatus, 16254434, false, true);}
                    if (fieldId==8330004) 	// configPolicy
                        {	return new XmlManagedMsg.Fdef("configPolicy", XmlManagedMsg.PrimitiveType.Entity, 8330004, false, false);}
                    break;
                
                case 7:	// indexServer
                    if (fieldId==4251317) 	// indexServer
                        {	return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Entity, 4251317, false, false);}
                    if (fieldId==3423347) 	// enableIndexing
                        {	return new XmlManagedMsg.Fdef("enableIndexing", XmlManagedMsg.PrimitiveType.Bool, 3423347, false, false);}
                    break;
                
                case 9: // enableSynchronously
                    if (fieldId != 3797459) {return null;}
                    return new XmlManagedMsg.Fdef("enableSynchronously", XmlManagedMsg.PrimitiveType.Bool, 3797459, false, false);

                default:
			        break;
		    }
		    return null;
	    }
	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	    {
		    // Lists the same six descriptors as getFieldDef, with the four attribute-form fields
		    // first and the two entity elements last.
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		    {
			    
                new XmlManagedMsg.Fdef("indexingStatusMessage", XmlManagedMsg.PrimitiveType.String, 13995973, false, false
                ),
			    
                new XmlManagedMsg.Fdef("enableIndexing", XmlManagedMsg.PrimitiveType.Bool, 3423347, false, false
                ),
			    
                new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.E_indexingstatus, 16254434, false, true
                ),
			    
                new XmlManagedMsg.Fdef("enableSynchronously", XmlManagedMsg.PrimitiveType.Bool, 3797459, false, false
                ),
			    
                new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Entity, 4251317, false, false
                ),
			    
                new XmlManagedMsg.Fdef("configPolicy", XmlManagedMsg.PrimitiveType.Entity, 8330004, false, false
                )
		    };
	    }
	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	    {
		    // Attribute kinds follow each property's declaration. Scalars answer XmlAttribute, the
		    // two entities answer XmlElement with Unqualified form, and all six answer
		    // IMWSDataMember. A mismatched request, such as XmlElement for enableIndexing, gives
		    // null.
		    switch(fieldId % 10)
		    {
			    
                case 3: // indexingStatusMessage
                    if (fieldId != 13995973) {return null;}
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                
                case 4:	// indexingStatus
                    if (fieldId==16254434) 	// indexingStatus
                    {	switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId==8330004) 	// configPolicy
                    {	switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached when an id ends in 4 but matches neither id. Control leaves the
                    // switch and hits the final return null.
                    break;
                
                case 7:	// indexServer
                    if (fieldId==4251317) 	// indexServer
                    {	switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId==3423347) 	// enableIndexing
                    {	switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached when an id ends in 7 but is neither indexServer nor enableIndexing.
                    // The result is null.
                    break;
                
                case 9: // enableSynchronously
                    if (fieldId != 3797459) {return null;}
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

			    default:
				    return null;
		    }
		    return null;
	    }
	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	    {
		    switch(attributeName)
		    {
			    // Mirrors the class-level XmlRoot and Serializable declarations. Each call returns
			    // a new instance.
			    case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("App_AdvancedIndexingInfo"){ Namespace="", IsNullable=false};
			    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			    default: return null;
		    }
	    }
	    #endregion
    }
		
}
#pragma warning restore 1591
