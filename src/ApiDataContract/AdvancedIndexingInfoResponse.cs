/*
 * Holds a response with an index server client, an indexing-enabled flag, an error, a
 * configuration policy and a plan. Each value sits in a private field paired with a public bool
 * flag that the property's setter raises. Besides the typed properties, it serves the base class's
 * id-based field protocol. getNameToFieldId turns a field name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on that id's last digit and then on the
 * full id. getAllFields and getClassAttribute describe the fields and the class-level
 * serialization attributes without reading any instance value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using CalviTec;

namespace ApiDataContract
{ 
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false here are returned again by
    /// getClassAttribute, so a change to one must be repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Api_AdvancedIndexingInfoResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class AdvancedIndexingInfoResponse : CSMessageBase
    {
        /// <summary>
        /// Each private field holds a value, and the public bool after it records whether that
        /// value was assigned through its property; getFieldValue and the isXSet properties read
        /// that pair.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;
        public bool indexServerFieldSpecified;
        /// <summary>
        /// A plain bool cannot show absence, so isIndexingEnabledFieldSpecified is the only way to
        /// tell an explicit false from the default false.
        /// </summary>
        private bool isIndexingEnabledField;
        public bool isIndexingEnabledFieldSpecified;
        private ApiDataContract.GenericResp errorField;
        public bool errorFieldSpecified;
        private CalviTec.ConfigurationPolicy ciPolicyField;
        public bool ciPolicyFieldSpecified;
        private CvEntitiesDataContract.PlanEntity planField;
        public bool planFieldSpecified;

        /// <summary>
        /// The setter raises the flag even when value is null, so after indexServer = null
        /// isindexServerSet is true while getFieldValue still returns false for this field.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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

        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute agrees by
        /// answering XmlAttribute, not XmlElement, for this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isIndexingEnabled
        {
            get
            {
                return this.isIndexingEnabledField;
            }
            set
            {
                this.isIndexingEnabledField = value;
                this.isIndexingEnabledFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ApiDataContract.GenericResp error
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

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CalviTec.ConfigurationPolicy ciPolicy
        {
            get
            {
                return this.ciPolicyField;
            }
            set
            {
                this.ciPolicyField = value;
                this.ciPolicyFieldSpecified = true;
            }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// The isXSet setters discard what is assigned. The flag changes only through the matching
        /// data property's setter or by writing the public field directly, and nothing in this
        /// class sets it back to false.
        /// </summary>
        public Boolean isindexServerSet
        {
           get
           {
               return this.indexServerFieldSpecified;
           }
           set
           {

           }
        }

        public Boolean isisIndexingEnabledSet
        {
           get
           {
               return this.isIndexingEnabledFieldSpecified;
           }
           set
           {

           }
        }

        public Boolean iserrorSet
        {
           get
           {
               return this.errorFieldSpecified;
           }
           set
           {

           }
        }

        public Boolean isciPolicySet
        {
           get
           {
               return this.ciPolicyFieldSpecified;
           }
           set
           {

           }
        }

        public Boolean isplanSet
        {
           get
           {
               return this.planFieldSpecified;
           }
           set
           {

           }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// passed through as is.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ( "AdvancedIndexingInfoResponse","ApiDataContract", 1992334433 );
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id, so every id must sit under the case
        /// equal to its last digit. For example, 4251317 % 10 is 7, which puts indexServer under
        /// case 7, while 12898824 % 10 is 4, which puts error under case 4. An unknown id, or a
        /// negative one whose remainder is negative, falls out of the switch, leaves fieldValue as
        /// it was and returns false.
        /// </summary>
        public override Boolean getFieldValue( Int32 fieldId, ref System.Object fieldValue ) {
            switch(fieldId%10)
            {
           			case 7:
           			    switch(fieldId)
           			    {
           			        // The bool is boxed into fieldValue whether or not it was ever set;
           			        // only the returned flag tells an explicit false from an unset one.
           			        case 15828167: 		// /AdvancedIndexingInfoResponse#isIndexingEnabled
           			            fieldValue = this.isIndexingEnabled;
           			            return this.isIndexingEnabledFieldSpecified;
           			        case 4251317: 		// /AdvancedIndexingInfoResponse/indexServer
           			            // A null reference is replaced by a new empty ClientEntity, so the
           			            // caller never receives null. False is returned whatever the flag
           			            // says, so a null assigned through the setter still counts as
           			            // absent here.
           			            if (this.indexServer == null) {
           			                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
           			            else {
           			                fieldValue = this.indexServer;
                                }
           			            return this.indexServerFieldSpecified;
           			        case 3443497: 		// /AdvancedIndexingInfoResponse/plan
           			            if (this.plan == null) {
           			                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                    return false;
                                }
           			            else {
           			                fieldValue = this.plan;
                                }
           			            return this.planFieldSpecified;
           			    }
           			    break;
           			case 4:
           			    switch(fieldId)
           			    {
           			        case 12898824: 		// /AdvancedIndexingInfoResponse/error
           			            if (this.error == null) {
           			                fieldValue = new ApiDataContract.GenericResp();
                                    return false;
                                }
           			            else {
           			                fieldValue = this.error;
                                }
           			            return this.errorFieldSpecified;
           			    }
           			    break;
           			case 8:
           			    switch(fieldId)
           			    {
           			        case 5585208: 		// /AdvancedIndexingInfoResponse/ciPolicy
           			            if (this.ciPolicy == null) {
           			                fieldValue = new CalviTec.ConfigurationPolicy();
                                    return false;
                                }
           			            else {
           			                fieldValue = this.ciPolicy;
                                }
           			            return this.ciPolicyFieldSpecified;
           			    }
           			    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched call also raises that field's Specified
        /// flag. A wrongly typed fieldValue throws InvalidCastException, and a null fieldValue for
        /// isIndexingEnabled fails when unboxed. For the reference fields, null is stored and the
        /// flag is still set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue( Int32 fieldId, System.Object fieldValue ) {
            switch(fieldId%10)
            {
           			case 7:
           			    switch(fieldId)
           			    {
           			        case 15828167: 		// /AdvancedIndexingInfoResponse#isIndexingEnabled
           			            this.isIndexingEnabled = (System.Boolean)fieldValue;
           			            break;
           			        case 4251317: 		// /AdvancedIndexingInfoResponse/indexServer
           			            this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
           			            break;
           			        case 3443497: 		// /AdvancedIndexingInfoResponse/plan
           			            this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
           			            break;
           			    }
           			    break;
           			case 4:
           			    switch(fieldId)
           			    {
           			        case 12898824: 		// /AdvancedIndexingInfoResponse/error
           			            this.error = (ApiDataContract.GenericResp)fieldValue;
           			            break;
           			    }
           			    break;
           			case 8:
           			    switch(fieldId)
           			    {
           			        case 5585208: 		// /AdvancedIndexingInfoResponse/ciPolicy
           			            this.ciPolicy = (CalviTec.ConfigurationPolicy)fieldValue;
           			            break;
           			    }
           			    break;
            }
        }


        /// <summary>
        /// The switch has no cases, so every id gives null; none of this class's fields is a list.
        /// </summary>
        public override System.Object getElementInstance( Int32 fieldId) {
            switch(fieldId%10)
            {
            }
            return null;
        }


        /// <summary>
        /// Each name maps to the same number used by getFieldDef, getAllFields and the dispatch
        /// methods. Any other name, including a differently cased or null one, returns 0, which no
        /// case in this class matches.
        /// </summary>
        public override Int32 getNameToFieldId( String fieldName) {
            switch(fieldName)
            {
                case "isIndexingEnabled":          /*15828167*/
                    return 15828167;
                case "indexServer":          /*4251317*/
                    return 4251317;
                case "error":          /*12898824*/
                    return 12898824;
                case "ciPolicy":          /*5585208*/
                    return 5585208;
                case "plan":          /*3443497*/
                    return 3443497;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef per call, or
        /// null for an unknown id. The kind is BOOL for isIndexingEnabled and HANDLE for the four
        /// object fields, and each entry must stay identical to its match in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( Int32 fieldId ) {
            switch(fieldId%10)
            {
           			case 7:
           			    switch(fieldId)
           			    {
           			        case 15828167: 		//     /AdvancedIndexingInfoResponse#isIndexingEnabled
           			           return new Fdef("isIndexingEnabled", PrimitiveType.BOOL, 15828167, false, false);
           			        case 4251317: 		//     /AdvancedIndexingInfoResponse/indexServer
           			           return new Fdef("indexServer", PrimitiveType.HANDLE, 4251317, false, false);
           			        case 3443497: 		//     /AdvancedIndexingInfoResponse/plan
           			           return new Fdef("plan", PrimitiveType.HANDLE, 3443497, false, false);
           			    }
           			    break;
           			case 4:

           			    switch(fieldId)
           			    {
           			        case 12898824: 		//     /AdvancedIndexingInfoResponse/error
           			           return new Fdef("error", PrimitiveType.HANDLE, 12898824, false, false);
           			    }
           			    break;
           			case 8:

           			    switch(fieldId)
           			    {
           			        case 5585208: 		//     /AdvancedIndexingInfoResponse/ciPolicy
           			           return new Fdef("ciPolicy", PrimitiveType.HANDLE, 5585208, false, false);
           			    }
           			    break;
            }
            return null;
        }


        /// <summary>
        /// Lists all five fields with the same arguments getFieldDef returns one at a time; a new
        /// list is built on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("isIndexingEnabled", PrimitiveType.BOOL, 15828167, false, false),
                new Fdef("indexServer", PrimitiveType.HANDLE, 4251317, false, false),
                new Fdef("error", PrimitiveType.HANDLE, 12898824, false, false),
                new Fdef("ciPolicy", PrimitiveType.HANDLE, 5585208, false, false),
                new Fdef("plan", PrimitiveType.HANDLE, 3443497, false, false),
            };
        }


        /// <summary>
        /// Returns a new attribute object that repeats the serialization attributes on each
        /// property: XmlAttribute for isIndexingEnabled, unqualified XmlElement for the other four,
        /// and IMWSDataMember for all five. Asking for a kind a field lacks, such as XmlElement for
        /// isIndexingEnabled, breaks out of both switches and returns null.
        /// </summary>
        public override Attribute getFieldAttribute( Int32 fieldId, AttributeEnum attributeName )
        {
            switch(fieldId%10)
            {
           			case 7:
           			    switch(fieldId)
           			    {
           			        case 15828167: 		// /AdvancedIndexingInfoResponse#isIndexingEnabled
           			            switch(attributeName)
           			            {
           					        case AttributeEnum.XmlAttribute:
           					            return new System.Xml.Serialization.XmlAttributeAttribute();
           					        case AttributeEnum.IMWSDataMember:
           					            return new IMWSDataMember();
           			                default:
           			                    break;
           			            }
           			            break;
           			        case 4251317: 		// /AdvancedIndexingInfoResponse/indexServer
           			            switch(attributeName)
           			            {
           					        case AttributeEnum.XmlElement:
           					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
           					        case AttributeEnum.IMWSDataMember:
           					            return new IMWSDataMember();
           			                default:
           			                    break;
           			            }
           			            break;
           			        case 3443497: 		// /AdvancedIndexingInfoResponse/plan
           			            switch(attributeName)
           			            {
           					        case AttributeEnum.XmlElement:
           					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
           					        case AttributeEnum.IMWSDataMember:
           					            return new IMWSDataMember();
           			                default:
           			                    break;
           			            }
           			            break;
           			    }
           			    break;
           			case 4:
           			    switch(fieldId)
           			    {
           			        case 12898824: 		// /AdvancedIndexingInfoResponse/error
           			            switch(attributeName)
           			            {
           					        case AttributeEnum.XmlElement:
           					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
           					        case AttributeEnum.IMWSDataMember:
           					            return new IMWSDataMember();
           			                default:
           			                    break;
           			            }
           			            break;
           			    }
           			    break;
           			case 8:
           			    switch(fieldId)
           			    {
           			        case 5585208: 		// /AdvancedIndexingInfoResponse/ciPolicy
           			            switch(attributeName)
           			            {
           					        case AttributeEnum.XmlElement:
           					            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
           					        case AttributeEnum.IMWSDataMember:
           					            return new IMWSDataMember();
           			                default:
           			                    break;
           			            }
           			            break;
           			    }
           			    break;
            }
            return null;
        }

        /// <summary>
        /// RuntimeSerializable, XmlRoot and IMWSDataContract each give a new instance, and any
        /// other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.RuntimeSerializable:
                {
                    return new System.SerializableAttribute();
                }
           		case AttributeEnum.XmlRoot:
           			return new System.Xml.Serialization.XmlRootAttribute("Api_AdvancedIndexingInfoResponse") { Namespace = "", IsNullable = false };
           		case AttributeEnum.IMWSDataContract:
           			return new IMWSDataContract();
            }
            return null;
        }

	}

}
