    /*
     * Defines a request message with a host name, a port and a list of integer ids. These fields
     * are reachable through typed properties and through the id-based methods that override
     * CSMessageBase. Property setters raise the matching Specified flag, which getFieldValue
     * returns along with the value. The id-based methods branch on fieldId % 10 and then on the
     * exact id; the three ids here end in 0, 1 and 3, so each case holds one field.
     */
    namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    /// <summary>
    /// These class attributes are repeated by getClassAttribute, so keep the two in step.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_TestCloudConnectionReq", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TestCloudConnectionReq : CSMessageBase {
		[XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostname {
            get { return hostnameField; }
            set {
                // Assigning null still raises hostnameFieldSpecified, and getFieldValue will then
                // report a null host name as set.
                hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet {
            get { return hostnameFieldSpecified; }
			set {}
        }
		private string hostnameField;
		/// <summary>
		/// Being a public field, it can be cleared from outside the class to mark hostname unset
		/// while keeping the stored string.
		/// </summary>
		public bool hostnameFieldSpecified;

		[XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int port {
            get { return portField; }
            set {
                portField = value;
                portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get { return portFieldSpecified; }
			set {}
        }
		private int portField;
		public bool portFieldSpecified;

		[XmlElementAttribute("backupGatewayIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> backupGatewayIds {
            get { return backupGatewayIdsField; }
            set {
                backupGatewayIdsField = value;
                backupGatewayIdsFieldSpecified = true;
            }
        }

        public bool isbackupGatewayIdsSet {
            get { return backupGatewayIdsFieldSpecified; }
			set {}
        }
		private List<int> backupGatewayIdsField;
		public bool backupGatewayIdsFieldSpecified;

		public override Cdef getClassDef() {
			return new Cdef("TestCloudConnectionReq", "PrireVio", 2016094461);
		}

		// Access methods.
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Worked example: 2186291 % 10 is 1, which picks the hostname branch. Ids with no
			// matching case return false and leave fieldValue untouched.
			switch (fieldId % 10) {
case 0: {
				if (fieldId==9144630){
					if (backupGatewayIds==null) { // return empty list
						fieldValue = new List<int>();
						return false;
					} else {
						fieldValue = backupGatewayIds;
						return backupGatewayIdsFieldSpecified;
					}
				}
				return false;
			}
case 1: {
				if (fieldId==2186291){
						// Unlike the list branch, a null hostname is returned as null rather than
						// replaced.
						fieldValue = hostname;
						return hostnameFieldSpecified;
				}
				return false;
			}
case (3): {
				if (fieldId==3446913){
						fieldValue = port;
						return portFieldSpecified;
				}
				return false;
			}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
// The id 0 that getNameToFieldId returns for unknown names lands in this case but fails the exact
// comparison, so nothing is set.
case 0: {
				if (fieldId==9144630){
						backupGatewayIds=(List<int>)fieldValue;
						return;
				}
				break;
			}
case 1: {
				if (fieldId==2186291){
						// A non-string value throws InvalidCastException, while null is stored and
						// marks the field as specified.
						hostname=(String)fieldValue;
						return;
				}
				break;
			}
case (3): {
				if (fieldId==3446913){
						port=(int)fieldValue;
						return;
				}
				break;
			}
			}
		}
		/// <summary>
		/// None of the fields here has object items, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
case 0: {
				break;
			}
case 1: {
				break;
			}
case (3): {
				break;
			}
			}
			return null;
		}

		
        public  override int getNameToFieldId (String fieldName) {
            switch (fieldName) {
               case "hostname":
               	    return 2186291;
               
               case "port":
               	    return 3446913;
               
               case "backupGatewayIds":
               	    return 9144630;
               
              default:
                  return 0;
            }
        }

		
/// <summary>
/// hostname is typed STRING and backupGatewayIds is described by its item type INT, with the list
/// flag set.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
case 0: {
				if (fieldId==9144630){
					return new Fdef("backupGatewayIds", PrimitiveType.INT, 9144630, true, false);
				}
				return null;
			}
case 1: {
				if (fieldId==2186291){
					return new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false);
				}
				return null;
			}
case (3): {
				if (fieldId==3446913){
					return new Fdef("port", PrimitiveType.INT, 3446913, false, false);
				}
				return null;
			}
			}
			return null;
		}

		

		public override List<Fdef> getAllFields(){
			return new List<Fdef>() {
			        new Fdef("hostname", PrimitiveType.STRING, 2186291, false, false),
			        new Fdef("port", PrimitiveType.INT, 3446913, false, false),
			        new Fdef("backupGatewayIds", PrimitiveType.INT, 9144630, true, false),
			};
		}
		
		/// <summary>
		/// Kinds a field does not declare on its property, such as LIST_ATTRIBUTE for port, fall
		/// through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			  		switch(fieldId % 10) {
case 0: {
				if (fieldId==9144630){ // "backupGatewayIds"
					switch(attributeName) {
					    case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							return new System.Xml.Serialization.XmlElementAttribute("backupGatewayIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					    case AttributeEnum.LIST_ATTRIBUTE:
							return new ListAttribute("int");
						case AttributeEnum.IMWS_DATA_MEMBER:
							return new IMWSDataMember();
						}
				}
				break;
			}
case 1: {
				if (fieldId==2186291){ // "hostname"
					switch(attributeName) {
					    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWS_DATA_MEMBER:
							return new IMWSDataMember();
						}
				}
				break;
			}
case (3): {
				if (fieldId==3446913){ // "port"
					switch(attributeName) {
					    case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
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
		        return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestCloudConnectionReq") { Namespace="", IsNullable = false };
		   case AttributeEnum.IMWS_DATA_CONTRACT:
		        return new IMWSDataContract();
		   }
		   return null;
		}
    }
}
