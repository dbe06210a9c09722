/*
 * Carries a request to update backup destination associations: a list of SubclientAssociation
 * items and a boolean serialized as an XML attribute. Each member is paired with a public
 * specified flag that its property setter raises on every assignment. Id-based accessors let a
 * generic message layer read and write the two members. getNameToFieldId gives the ids, and the
 * other methods dispatch on the id's last digit (0 for associations, 2 for
 * updateApplicableForFutureJobs) before comparing it exactly. getElementInstance supplies new list
 * items while a reader fills associations.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBackupDestinationAssociationsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateBackupDestinationAssociationsReq : CSMessageBase {
        
        private System.Collections.Generic.List<SubclientAssociation> associationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SubclientAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubclientAssociation> associations {
            get {
                return this.associationsField;
            }
            // Replacing the list sets associationsFieldSpecified, but changing the contents of the
            // list already held does not. The empty setter on isassociationsSet below cannot
            // change the flag either.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set { 
            }
        }

        public bool associationsFieldSpecified;
        
        /// <summary>
        /// Being a bool, this reads false until assigned; only
        /// updateApplicableForFutureJobsFieldSpecified separates an explicit false from that
        /// default.
        /// </summary>
        private bool updateApplicableForFutureJobsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateApplicableForFutureJobs {
            get {
                return this.updateApplicableForFutureJobsField;
            }
            set {
                this.updateApplicableForFutureJobsField = value;
                this.updateApplicableForFutureJobsFieldSpecified = true;
            }
        }
        
        public bool isupdateApplicableForFutureJobsSet {
            get {
                return this.updateApplicableForFutureJobsFieldSpecified;
            }
            set { 
            }
        }

        public bool updateApplicableForFutureJobsFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateBackupDestinationAssociationsReq",
			
				"PrireVio",2014583209);
		}


		/// <summary>
		/// Returns the member's value and whether it counts as present. A null associations list
		/// yields a new empty list with false, without storing that list. Unknown ids return false
		/// and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch(fieldId % 10) {
			
				case 0: {
					
					if(5420050 == fieldId) {
						if(associations == null) {
							fieldValue = new  List <SubclientAssociation >();
							return false;
						}
						fieldValue = this.associations;
						return associationsFieldSpecified;
					}
					
					return false;
				}
				
				case 2: {
					
					if(14780922 == fieldId) {
						fieldValue = this.updateApplicableForFutureJobs;
						return updateApplicableForFutureJobsFieldSpecified;
					}
					
					return false;
				}
				
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Casts the value and assigns it through the property setters, so each recognised id
		/// raises its specified flag. A wrong type throws InvalidCastException, a null for the
		/// boolean throws on unboxing, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {

			switch(fieldId % 10) {
			
				case 0: {
					
					if(5420050 == fieldId) {
						this.associations = ( List <SubclientAssociation >) fieldValue;
						break;
					}
					
					break;
				}
				
				case 2: {
					
					if(14780922 == fieldId) {
						this.updateApplicableForFutureJobs = ( bool) fieldValue;
						break;
					}
					
					break;
				}
				
			}

		}
		
		public override Object getElementInstance(int fieldId) {
			
			switch(fieldId % 10) {
			
				case 0: {
					
					if(5420050 == fieldId) {
						return new SubclientAssociation();
					}
					
					return null;
				}
				
			}
			
			return null;
		}
		
		/// <summary>
		/// Unknown names return 0. Since 0 % 10 is 0, that id lands in case 0 but fails the exact
		/// comparison with 5420050, so the other methods treat it as no member.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch(fieldName) {
			
				case "associations": {
					return 5420050;
				}
				
				case "updateApplicableForFutureJobs": {
					return 14780922;
				}
				
				default:
					return 0;
			}
		}

	
		public override Fdef getFieldDef(int fieldId) {

			switch(fieldId % 10) {
			
				case 0: {
					
					if(5420050 == fieldId) {
						return new Fdef("associations",PrimitiveType .OBJECTREF ,5420050,true,false);
					}
					
					return null;
				}
				
				case 2: {
					
					if(14780922 == fieldId) {
						return new Fdef("updateApplicableForFutureJobs",PrimitiveType .BOOLEAN ,14780922,false,false);
					}
					
					return null;
				}
				
			}

			return null;
		}

		
		/// <summary>
		/// Builds a new two-entry list on each call, with the attribute member first; the fourth
		/// Fdef argument is true only for the list-valued associations.
		/// </summary>
		public override List <Fdef> getAllFields() {

			return new List < XmlManagedMsg.Fdef > () {
new Fdef("updateApplicableForFutureJobs",PrimitiveType .BOOLEAN ,14780922,false,false),
new Fdef("associations",PrimitiveType .OBJECTREF ,5420050,true,false)
			
			};
		}

		

		/// <summary>
		/// Answers attribute requests by id. associations gives XML_ELEMENT with its explicit name,
		/// LIST_ATTRIBUTE and IMWS_DATAMEMBER. The boolean gives XML_ATTRIBUTE and IMWS_DATAMEMBER.
		/// Anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch(fieldId % 10) {
			
				case 0: {
					
					if(5420050 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ELEMENT : {
								return new System.Xml.Serialization.XmlElementAttribute("associations") {
									Form = System.Xml.Schema.XmlSchemaForm .Unqualified
								};
							}
							
							case AttributeEnum .LIST_ATTRIBUTE : {
								return new ListAttribute("CVModelsMsg.SubclientAssociation");
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					return null;
				}
				
				case 2: {
					
					if(14780922 == fieldId) {
						
						switch (attributeName) {
							
							case AttributeEnum .XML_ATTRIBUTE : {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							
							case AttributeEnum .IMWS_DATAMEMBER : {
								return new XmlManagedMsg .IMWSDataMember();
							}

							default : {
								return null;
							}
						}
					}
					
					return null;
				}
				
			}

			return null;
		}

		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

			switch (attributeName) {
				case AttributeEnum .CS_SERIALIZABLE : {
					return new System.SerializableAttribute();
				}
				case AttributeEnum .XMLROOT : {
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateBackupDestinationAssociationsReq") {
						Namespace = "",IsNullable = false
					};
				}
				case AttributeEnum .IMWS_DATACONTRACT : {
					return new XmlManagedMsg .IMWSDataContract();
				}
				default : {
					return null;
				}
			}
		}


	}
}
