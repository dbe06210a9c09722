/*
 * Carries the result of discovering Amazon EFS resources: a list of AmazonEFSShareEntity objects
 * and a GenericResp, both written as unqualified XML elements. Each of the two has a private field
 * and a public flag that its setter raises. The reflective overrides share numeric field ids.
 * getFieldValue returns a new empty list or GenericResp in place of null, and getElementInstance
 * supplies new list elements for the efsResources id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using VirtualServerDataContract;


namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoverAmazonEFSResourcesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DiscoverAmazonEFSResourcesResp: CSMessageBase
    {
        
        /// <summary>
        /// The setter stores the caller's list reference itself. Later changes the caller makes to
        /// that list show up here, and the flag stays raised.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerDataContract.AmazonEFSShareEntity> efsResourcesField;
        
        public bool efsResourcesFieldSpecified;
        
        private GenericResp responseField;
        
        public bool responseFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a list writes each entry as a repeated efsResources element with
        /// no wrapper. ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("efsResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.AmazonEFSShareEntity")]
        [DataMember]
        public System.Collections.Generic.List<VirtualServerDataContract.AmazonEFSShareEntity> efsResources {
            get {
                return this.efsResourcesField;
            }
            set {
                this.efsResourcesField = value;
                this.efsResourcesFieldSpecified = true;
            }
        }

		public bool isefsResourcesSet
		{
			get {
				return efsResourcesFieldSpecified;
			}
			set {

			}
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

		public bool isresponseSet
		{
			get {
				return responseFieldSpecified;
			}
			set {

			}
		}
        
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoverAmazonEFSResourcesResp","AppDataContract",506578512);
        }
        
        /// <summary>
        /// When either reference field is null, this returns a new empty placeholder and false,
        /// even if assigning null raised the flag, so callers always receive a non-null object.
        /// Example: after response = null, getFieldValue(11998273) gives a new GenericResp and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId) {
            	case 7480915:
                    if ((this.efsResources == null)) {
                        fieldValue = new System.Collections.Generic.List<VirtualServerDataContract.AmazonEFSShareEntity>();
                        return false;
                     }
                    fieldValue = this.efsResources;
                    return this.efsResourcesFieldSpecified;
            	case 11998273:
                    if ((this.response == null)) {
                        fieldValue = new GenericResp();
                        return false;
                     }
                    fieldValue = this.response;
                    return this.responseFieldSpecified;
            			
            	default:
            		return false;
            }
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId) {
            	case 7480915:
                    // The cast accepts null, which stores null and still raises the flag. An
                    // object that is not this exact list type throws InvalidCastException.
                    this.efsResources = ((System.Collections.Generic.List<VirtualServerDataContract.AmazonEFSShareEntity>)(fieldValue));
                    return ;
            	case 11998273:
                    this.response = ((GenericResp)(fieldValue));
                    return ;
            			
            	default:
            		return;
            }
        }
        
        /// <summary>
        /// 7480915 % 10 is 5, so the efsResources id lands in case 5, and the exact comparison then
        /// confirms it. Any other id ending in 5, or any other remainder, returns null. Each call
        /// creates a new AmazonEFSShareEntity for the caller to fill and add to the list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            	case 5:
                    if ((fieldId == 7480915)) {
                        return new VirtualServerDataContract.AmazonEFSShareEntity();
                    }
                    break;
            			
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            	case "efsResources":
                    return 7480915;
            	case "response":
                    return 11998273;
            	default:
            		return 0;
            }
        }
        
        /// <summary>
        /// efsResources is the only descriptor whose fourth argument is true, and it is also the
        /// only list-typed property. Both fields are AnyType because neither is a primitive.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
            	case 7480915:
                    return new Fdef("efsResources", PrimitiveType.AnyType, 7480915, true, false);
            	case 11998273:
                    return new Fdef("response", PrimitiveType.AnyType, 11998273, false, false);
            	default:
            		return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("efsResources", PrimitiveType.AnyType, 7480915, true, false));
            fdefs.Add(new Fdef("response", PrimitiveType.AnyType, 11998273, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Recreates the declared attributes for each field. efsResources gets its element name and
        /// a ListAttribute; response gets an unnamed element, so XML uses the property name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {
            	case 7480915:
                    switch(attributeName) {
                    	case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("efsResources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	case AttributeEnum.ListAttribute:
                            return new ListAttribute("VirtualServerMsg.AmazonEFSShareEntity");
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            	case 11998273:
                    switch(attributeName) {
                    	case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    	case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                    	default:
                    		return null;
                    }
            			
            	default:
            		return null;
            }
        }
        
        /// <summary>
        /// Returns new instances matching the class declaration, with IMWSDataContract in place of
        /// DataContract. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            	case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            	case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoverAmazonEFSResourcesResp") { Namespace="", IsNullable=false };
            	case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            	default:
            		return null;
            }
        }
    }
}
