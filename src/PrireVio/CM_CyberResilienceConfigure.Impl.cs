    /*
     * Defines a request message that carries one integer attribute and two list elements. Its
     * fields can be reached as typed properties or through the id-based access methods that
     * override CSMessageBase. Each property setter raises a companion Specified flag, and
     * getFieldValue returns that flag alongside the value, so callers can tell an assigned value
     * from a default one. Every id-based method first branches on fieldId % 10 and then compares
     * the full id. For that reason, a new or renamed field has to be added with the same id to
     * each of them.
     */
    namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    /// <summary>
    /// The class-level XML, serialization and data-contract attributes are repeated at run time by
    /// getClassAttribute at the end of the class, so a change to one must be made in the other.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_CyberResilienceConfigureRequest", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CyberResilienceConfigureRequest : CSMessageBase {
		[XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int indexServer {
            get { return indexServerField; }
            // Any assignment raises the flag, including 0 or null, and the setter never lowers it
            // again.
            set {
                indexServerField = value;
                indexServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the property setter or
        /// by writing the public Specified field directly.
        /// </summary>
        public bool isindexServerSet {
            get { return indexServerFieldSpecified; }
			set {}
        }
		private int indexServerField;
		public bool indexServerFieldSpecified;

		[XmlElementAttribute("credentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> credentials {
            get { return credentialsField; }
            set {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get { return credentialsFieldSpecified; }
			set {}
        }
		private List<int> credentialsField;
		public bool credentialsFieldSpecified;

		/// <summary>
		/// The list type named in this attribute uses the PrireVio namespace.
		/// getFieldAttribute returns CVModelsMsg for the same field, so change both together.
		/// </summary>
		[XmlElementAttribute("configProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.TCOAssessmentProperties")]
        [System.Runtime.Serialization.DataMember]
        public List<TCOAssessmentProperties> configProperties {
            get { return configPropertiesField; }
            set {
                configPropertiesField = value;
                configPropertiesFieldSpecified = true;
            }
        }

        public bool isconfigPropertiesSet {
            get { return configPropertiesFieldSpecified; }
			set {}
        }
		private List<TCOAssessmentProperties> configPropertiesField;
		public bool configPropertiesFieldSpecified;

		public override Cdef getClassDef() {
			return new Cdef("CyberResilienceConfigureRequest", "PrireVio", 2015817939);
		}

		// Access methods.
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Cases branch on the last decimal digit of the id, then compare the full id. For
			// example, 9257493 % 10 is 3, which reaches the configProperties branch. An unknown id
			// returns false and leaves fieldValue as the caller passed it.
			switch (fieldId % 10) {
case (3): {
				if (fieldId==9257493){
					// A null list yields a fresh empty list and false. That list is not stored, so
					// items added to it never reach the message.
					if (configProperties==null) { // return empty list
						fieldValue = new List<TCOAssessmentProperties>();
						return false;
					} else {
						fieldValue = configProperties;
						return configPropertiesFieldSpecified;
					}
				}
				return false;
			}
case (7): {
				if (fieldId==4251317){
						fieldValue = indexServer;
						return indexServerFieldSpecified;
				}
				return false;
			}
case (8): {
				if (fieldId==3744508){
					if (credentials==null) { // return empty list
						fieldValue = new List<int>();
						return false;
					} else {
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
				}
				return false;
			}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			// An unknown id falls through every case and is ignored without error.
			switch (fieldId % 10) {
case (3): {
				if (fieldId==9257493){
						// The cast throws InvalidCastException for any other type. A null value is
						// accepted, stored and still marks the field as specified.
						configProperties=(List<TCOAssessmentProperties>)fieldValue;
						return;
				}
				break;
			}
case (7): {
				if (fieldId==4251317){
						// Unboxing to int throws if fieldValue is null or holds a boxed value of
						// another type.
						indexServer=(int)fieldValue;
						return;
				}
				break;
			}
case (8): {
				if (fieldId==3744508){
						credentials=(List<int>)fieldValue;
						return;
				}
				break;
			}
			}
		}
		/// <summary>
		/// A new item is supplied only for configProperties, whose items are objects. The int list
		/// and the scalar field get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
case (3): {
				if (fieldId==9257493){
					return new TCOAssessmentProperties();
				}
				break;
			}
case (7): {
				break;
			}
case (8): {
				break;
			}
			}
			return null;
		}

		
        public  override int getNameToFieldId (String fieldName) {
            // Names match exactly and case-sensitively. Any other name returns 0, which equals
            // none of the ids, so the other methods then return false or null, or do nothing.
            switch (fieldName) {
               case "indexServer":
               	    return 4251317;
               
               case "credentials":
               	    return 3744508;
               
               case "configProperties":
               	    return 9257493;
               
              default:
                  return 0;
            }
        }

		
public override Fdef getFieldDef(int fieldId) {
			// The fourth argument is true only for the two list fields, and credentials is
			// described by its item type INT.
			switch (fieldId % 10) {
case (3): {
				if (fieldId==9257493){
					return new Fdef("configProperties", PrimitiveType.OBJECT, 9257493, true, false);
				}
				return null;
			}
case (7): {
				if (fieldId==4251317){
					return new Fdef("indexServer", PrimitiveType.INT, 4251317, false, false);
				}
				return null;
			}
case (8): {
				if (fieldId==3744508){
					return new Fdef("credentials", PrimitiveType.INT, 3744508, true, false);
				}
				return null;
			}
			}
			return null;
		}

		

		public override List<Fdef> getAllFields(){
			return new List<Fdef>() {
			        new Fdef("indexServer", PrimitiveType.INT, 4251317, false, false),
			        new Fdef("credentials", PrimitiveType.INT, 3744508, true, false),
			        new Fdef("configProperties", PrimitiveType.OBJECT, 9257493, true, false),
			};
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			  		// Each field answers only the attribute kinds declared on its property. Any
			  		// other kind, or an unknown id, breaks out and returns null.
			  		switch(fieldId % 10) {
case (3): {
				if (fieldId==9257493){ // "configProperties"
					switch(attributeName) {
					    case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute("configProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case AttributeEnum.LIST_ATTRIBUTE:
							return new ListAttribute("CVModelsMsg.TCOAssessmentProperties");
						case AttributeEnum.IMWS_DATA_MEMBER:
							return new IMWSDataMember();
						}
				}
				break;
			}
case (7): {
				if (fieldId==4251317){ // "indexServer"
					switch(attributeName) {
					    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWS_DATA_MEMBER:
							return new IMWSDataMember();
						}
				}
				break;
			}
case (8): {
				if (fieldId==3744508){ // "credentials"
					switch(attributeName) {
					    case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute("credentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case AttributeEnum.LIST_ATTRIBUTE:
							return new ListAttribute("int");
						case AttributeEnum.IMWS_DATA_MEMBER:
							return new IMWSDataMember();
						}
				}
				break;
			}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		   switch(attributeName) {
		   case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
		        return new System.SerializableAttribute();
		   case AttributeEnum.XML_ROOT_ATTRIBUTE:
		        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceConfigureRequest") { Namespace="", IsNullable = false };
		   case AttributeEnum.IMWS_DATA_CONTRACT:
		        return new IMWSDataContract();
		   }
		   return null;
		}
    }
}
