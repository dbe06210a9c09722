/*
 * Wraps a list of SQLAvailabilityReplica objects as one message, so the set is written under a
 * single root element, App_SQLAvailabilityReplicas, with each replica as a repeated
 * SQLAvailabilityReplicasList element. It follows the same pattern as its element type: a property
 * whose setter raises a FieldSpecified flag, and id-keyed methods from CSMessageBase that dispatch
 * on the id's last digit and then the full id. Unlike the scalar types, it answers
 * getElementInstance with a new SQLAvailabilityReplica for the list id. Its field descriptor also
 * passes true as the fourth Fdef argument where the other types pass false.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <remarks/>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityReplicas", Namespace="", IsNullable=false)]
    public class SQLAvailabilityReplicas : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list object itself, so later changes
        /// made through that reference show up in this message.
        /// </summary>
        private List<SQLAvailabilityReplica> SQLAvailabilityReplicasListField;
        
        /// <remarks/>
        [ListAttribute("AppDataContract.SQLAvailabilityReplica")]
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityReplicasList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SQLAvailabilityReplica> SQLAvailabilityReplicasList {
            get {
                return this.SQLAvailabilityReplicasListField;
            }
            // Replacing the list raises the flag, but adding or removing items in the existing
            // list does not touch it.
            set {
                this.SQLAvailabilityReplicasListField = value;
                this.SQLAvailabilityReplicasListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors SQLAvailabilityReplicasListFieldSpecified. Its setter does nothing, so assigning
        /// it has no effect.
        /// </summary>
        public bool isSQLAvailabilityReplicasListSet {
            get {
                return this.SQLAvailabilityReplicasListFieldSpecified;
            }
            set {
            }
        }
        
        public bool SQLAvailabilityReplicasListFieldSpecified;
        public override Cdef getClassDef () {
           return new Cdef
		   ("SQLAvailabilityReplicas",
		   "AppDataContract",
		   508102660);
		   }
		   /// <summary>
		   /// Returns the list for id 14781122 (14781122 % 10 = 2, so case 2) together with its set
		   /// flag. Every other id returns false and leaves fieldValue as it was.
		   /// </summary>
		   public override bool getFieldValue(int fieldId, ref Object fieldValue) {
           switch (fieldId % 10) 
           {

			case 1:
			        switch (fieldId) {
			        }
			        return false;
		
			case 2:
			        switch (fieldId) {
			            case 14781122:
			            	// With no list stored, the caller gets a new empty list and false.
			            	// That list is not stored back, so adding to it does not change this
			            	// message.
			            	if(this.SQLAvailabilityReplicasList == null)
			            	{
			            		fieldValue = new List<SQLAvailabilityReplica>(); 
			            		return false;
			            	}
			                fieldValue = this.SQLAvailabilityReplicasList; 
			                // Hands out the stored list itself rather than a copy.
			                return isSQLAvailabilityReplicasListSet;
			        }
			        return false;
		
			case 3:
			        switch (fieldId) {
			        }
			        return false;
		
			case 4:
			        switch (fieldId) {
			        }
			        return false;
		
			case 5:
			        switch (fieldId) {
			        }
			        return false;
		
			case 6:
			        switch (fieldId) {
			        }
			        return false;
		
			case 7:
			        switch (fieldId) {
			        }
			        return false;
		
			case 8:
			        switch (fieldId) {
			        }
			        return false;
		
			case 9:
			        switch (fieldId) {
			        }
			        return false;
		
			case 0:
			        switch (fieldId) {
			        }
			        return false;
			}
			return false;}


		/// <summary>
		/// Stores the value for the list id through the property, raising its flag; other ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) 
			{
		
			case 1:
			        switch (fieldId) {
			        }
			        break;
		
			case 2:
			        switch (fieldId) {
			            case 14781122:
			                // Throws InvalidCastException unless fieldValue is a
			                // List<SQLAvailabilityReplica> or null. A null is stored and still
			                // counts as set.
			                this.SQLAvailabilityReplicasList = ( List<SQLAvailabilityReplica> ) fieldValue;
			                break;
			        }
			        break;
		
			case 3:
			        switch (fieldId) {
			        }
			        break;
		
			case 4:
			        switch (fieldId) {
			        }
			        break;
		
			case 5:
			        switch (fieldId) {
			        }
			        break;
		
			case 6:
			        switch (fieldId) {
			        }
			        break;
		
			case 7:
			        switch (fieldId) {
			        }
			        break;
		
			case 8:
			        switch (fieldId) {
			        }
			        break;
		
			case 9:
			        switch (fieldId) {
			        }
			        break;
		
			case 0:
			        switch (fieldId) {
			        }
			        break;
		}
		}
		
		/// <summary>
		/// Only the list id yields an element instance; every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) 
			{
		
			case 1:
			        switch (fieldId) {
			        }
			        break;
		
			case 2:
			        switch (fieldId) {

			        	case 14781122:
			        	{
			        		// A new, empty replica with all of its flags false on each call. It is
			        		// not added to the list, so the caller must add it.
			        		return new SQLAvailabilityReplica
			        		();
			        	}

			        }
			        break;
		
			case 3:
			        switch (fieldId) {
			        }
			        break;
		
			case 4:
			        switch (fieldId) {
			        }
			        break;
		
			case 5:
			        switch (fieldId) {
			        }
			        break;
		
			case 6:
			        switch (fieldId) {
			        }
			        break;
		
			case 7:
			        switch (fieldId) {
			        }
			        break;
		
			case 8:
			        switch (fieldId) {
			        }
			        break;
		
			case 9:
			        switch (fieldId) {
			        }
			        break;
		
			case 0:
			        switch (fieldId) {
			        }
			        break;
		}
			return null;
		}
		/// <summary>
		/// Maps the one property name, matched exactly, to its id. Any other name gives 0, which no
		/// lookup here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {

			case "SQLAvailabilityReplicasList": {
				return 14781122;
			}
			}
			return 0;
		}
		/// <summary>
		/// Returns a COMPLEX descriptor for the list id, with true as the fourth argument where
		/// scalar fields carry false; any other id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) 
			{
		
			case 1:
			        switch (fieldId) {
			        }
			        break;
		
			case 2:
			        switch (fieldId) {

			        	case 14781122:
			        	 {
			        		Fdef fd = new Fdef
			        		("SQLAvailabilityReplicasList",
			        		PrimitiveType.COMPLEX,
			        		14781122,
			        		true,
			        		false);
			        		return fd;
			        	}

			        }
			        break;
		
			case 3:
			        switch (fieldId) {
			        }
			        break;
		
			case 4:
			        switch (fieldId) {
			        }
			        break;
		
			case 5:
			        switch (fieldId) {
			        }
			        break;
		
			case 6:
			        switch (fieldId) {
			        }
			        break;
		
			case 7:
			        switch (fieldId) {
			        }
			        break;
		
			case 8:
			        switch (fieldId) {
			        }
			        break;
		
			case 9:
			        switch (fieldId) {
			        }
			        break;
		
			case 0:
			        switch (fieldId) {
			        }
			        break;
		}
			return null;
		}
		/// <summary>
		/// Returns a fresh single-entry list holding the same descriptor that getFieldDef builds.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {

			        		new Fdef
			        		("SQLAvailabilityReplicasList",
			        		PrimitiveType.COMPLEX,
			        		14781122,
			        		true,
			        		false)
			};
}
		/// <summary>
		/// For the list id, returns a new XmlElementAttribute, ListAttribute or IMWSDataMember
		/// depending on attributeName; any other kind or id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) 
			{
		
			case 1:
			        switch (fieldId) {
			        }
			        return null;
			        
			case 2:
			        switch (fieldId) {

			        	case 14781122:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLELEMENTATTRIBUTE:
			        			{
			        				// Passes the element name as well as the form, matching the
			        				// property's attribute, so every item is written under the
			        				// SQLAvailabilityReplicasList name.
			        				XmlElementAttribute attribs = new XmlElementAttribute(
											"SQLAvailabilityReplicasList");
			        				attribs.Form = 
										System.Xml.Schema.XmlSchemaForm.Unqualified
			        				;
			        				return attribs;
			        			} 


			        			case AttributeEnum.LIST:
			        			{
			        				return new ListAttribute
			        						("AppMsg.SQLAvailabilityReplica");
			        			}

			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 

			        }
			        return null;
			        
		
			case 3:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		
			case 4:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		
			case 5:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		
			case 6:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		
			case 7:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		
			case 8:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		
			case 9:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		
			case 0:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		}
			return null;}

		/// <summary>
		/// Returns a new class-level attribute of the requested kind: Serializable; XmlRoot with
		/// element name App_SQLAvailabilityReplicas, empty namespace and IsNullable false; or
		/// IMWSDataContract. Other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
		
						case AttributeEnum.SERIALIZABLEATTRIBUTE:
						{
							return new SerializableAttribute
							();
						}
		
						case AttributeEnum.XMLROOTATTRIBUTE:
						{
							XmlRootAttribute attribs = new XmlRootAttribute
							("App_SQLAvailabilityReplicas");
							attribs.Namespace = 
								"";
		
							attribs.IsNullable = 
								false;
		
							return attribs;
						}

                    case AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new IMWSDataContract();
                    }

					default: return null;
				}
		}

    }
}
