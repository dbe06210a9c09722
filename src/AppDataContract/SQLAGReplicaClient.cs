/*
 * Holds one replica-client record as a message object: a nested GenericEntity (replicaClient) and
 * three scalar XML attributes (spVersion, assocClientId, packages). Each property setter stores
 * its value and raises a matching FieldSpecified flag. The id-keyed methods inherited from
 * CSMessageBase read and write through the same properties, so both routes share those flags. A
 * caller resolves a name with getNameToFieldId, then passes the id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute; each of these switches first on the id's last
 * decimal digit and then on the whole id. getAllFields, getClassDef and getClassAttribute describe
 * the type as a whole and repeat the names, kinds and XML attributes declared on the class and its
 * properties.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAGReplicaClient", Namespace="", IsNullable=false)]
    public class SQLAGReplicaClient : CSMessageBase {
        
        /// <summary>
        /// Backing store for replicaClient, null until assigned. getFieldValue treats a null here
        /// as unset even when the flag is true.
        /// </summary>
        private GenericEntity replicaClientField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntity replicaClient {
            get {
                return this.replicaClientField;
            }
            // Any assignment, null included, marks the field as specified. Nothing in this type
            // clears the flag again, short of writing replicaClientFieldSpecified directly.
            set {
                this.replicaClientField = value;
                this.replicaClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of replicaClientFieldSpecified. The setter body is empty, so assigning
        /// this property has no effect; the flag changes only through the replicaClient setter or
        /// the public field.
        /// </summary>
        public bool isreplicaClientSet {
            get {
                return this.replicaClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// False for a new instance. getFieldValue returns this flag, through isreplicaClientSet,
        /// to report whether replicaClient was explicitly given.
        /// </summary>
        public bool replicaClientFieldSpecified;
        
        private string spVersionField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spVersion {
            get {
                return this.spVersionField;
            }
            // Storing null still sets spVersionFieldSpecified to true, so a field explicitly
            // cleared to null reports as set.
            set {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        
        public bool isspVersionSet {
            get {
                return this.spVersionFieldSpecified;
            }
            set {
            }
        }
        
        public bool spVersionFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only the flag, not the value, tells an unset assocClientId
        /// apart from an explicit 0.
        /// </summary>
        private int assocClientIdField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int assocClientId {
            get {
                return this.assocClientIdField;
            }
            // Setting 0 here still raises the flag, after which getFieldValue returns true
            // together with a boxed 0.
            set {
                this.assocClientIdField = value;
                this.assocClientIdFieldSpecified = true;
            }
        }
        
        public bool isassocClientIdSet {
            get {
                return this.assocClientIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool assocClientIdFieldSpecified;
        
        private string packagesField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string packages {
            get {
                return this.packagesField;
            }
            // As with spVersion, assigning null or an empty string still counts as set.
            set {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }
        
        public bool ispackagesSet {
            get {
                return this.packagesFieldSpecified;
            }
            set {
            }
        }
        
        public bool packagesFieldSpecified;
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace name and a
        /// fixed integer tag for this type.
        /// </summary>
        public override Cdef getClassDef () {
           return new Cdef
		   ("SQLAGReplicaClient",
		   "AppDataContract",
		   512018607);
		   }
		   /// <summary>
		   /// Writes the current value of the field with the given id into fieldValue and returns
		   /// whether that field counts as set. An id that matches no field leaves fieldValue
		   /// untouched and returns false. For example, 7287739 % 10 = 9 selects case 9, where the
		   /// inner switch finds spVersion and returns isspVersionSet.
		   /// </summary>
		   public override bool getFieldValue(int fieldId, ref Object fieldValue) {
           // A negative id gives a negative remainder in C# (-7287739 % 10 = -9), which matches no
           // case and reaches the final return false.
           switch (fieldId % 10) 
           {

			case 1:
			        switch (fieldId) {
			            case 5457571:
			            	// When the nested entity is absent, the caller still receives a fresh
			            	// empty GenericEntity rather than null, and the false return signals
			            	// that nothing was set.
			            	if(this.replicaClient == null)
			            	{
			            		fieldValue = new GenericEntity(); 
			            		return false;
			            	}
			                fieldValue = this.replicaClient; 
			                return isreplicaClientSet;
			        }
			        // Reached for any other id ending in 1. The empty inner switches in the other
			        // digit cases do the same for ids that have no field.
			        return false;
		
			case 2:
			        switch (fieldId) {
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
			            case 7287739:
			                fieldValue = this.spVersion; 
			                return isspVersionSet;
			            case 8233339:
			                // The int is boxed into the object reference. An unset value comes
			                // back as 0 with a false return.
			                fieldValue = this.assocClientId; 
			                return isassocClientIdSet;
			            case 12670189:
			                fieldValue = this.packages; 
			                return ispackagesSet;
			        }
			        return false;
		
			case 0:
			        switch (fieldId) {
			        }
			        return false;
			}
			return false;}


		/// <summary>
		/// Assigns a boxed value to the field with the given id by going through its property, so
		/// the matching FieldSpecified flag is raised just as a direct property set would. Unknown
		/// ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) 
			{
		
			case 1:
			        switch (fieldId) {
			            case 5457571:
			                // The cast throws InvalidCastException when fieldValue is not a
			                // GenericEntity. A null is accepted and stored, and it still marks the
			                // field set.
			                this.replicaClient = ( GenericEntity ) fieldValue;
			                break;
			        }
			        break;
		
			case 2:
			        switch (fieldId) {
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
			            case 7287739:
			                this.spVersion = ( System.String ) fieldValue;
			                break;
			            case 8233339:
			                // Unboxing to Int32 needs exactly a boxed int: null throws
			                // NullReferenceException, and a boxed long or a string throws
			                // InvalidCastException.
			                this.assocClientId = ( System.Int32 ) fieldValue;
			                break;
			            case 12670189:
			                this.packages = ( System.String ) fieldValue;
			                break;
			        }
			        break;
		
			case 0:
			        switch (fieldId) {
			        }
			        break;
		}
		}
		
		/// <summary>
		/// No field of this type is a list, so every id, matched or not, ends at the null return
		/// below.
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
		/// Maps a property name, matched case-sensitively as spelled on the properties, to the
		/// integer id the other per-field methods take.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {

			case "replicaClient": {
				return 5457571;
			}

			case "spVersion": {
				return 7287739;
			}

			case "assocClientId": {
				return 8233339;
			}

			case "packages": {
				return 12670189;
			}
			}
			// Unknown names yield 0. Case 0 of every lookup holds no fields, so getFieldValue then
			// returns false, and getFieldDef and getFieldAttribute return null.
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef for the given id, recording the field name, its PrimitiveType (COMPLEX
		/// for the nested entity, STRING or INT for the attributes) and the id itself. Returns null
		/// for unknown ids.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) 
			{
		
			case 1:
			        switch (fieldId) {

			        	case 5457571:
			        	 {
			        		Fdef fd = new Fdef
			        		("replicaClient",
			        		PrimitiveType.COMPLEX,
			        		5457571,
			        		false,
			        		false);
			        		return fd;
			        	}

			        }
			        break;
		
			case 2:
			        switch (fieldId) {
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

			        	case 7287739:
			        	 {
			        		Fdef fd = new Fdef
			        		("spVersion",
			        		PrimitiveType.STRING,
			        		7287739,
			        		false,
			        		false);
			        		return fd;
			        	}


			        	case 8233339:
			        	 {
			        		Fdef fd = new Fdef
			        		("assocClientId",
			        		PrimitiveType.INT,
			        		8233339,
			        		false,
			        		false);
			        		return fd;
			        	}


			        	case 12670189:
			        	 {
			        		Fdef fd = new Fdef
			        		("packages",
			        		PrimitiveType.STRING,
			        		12670189,
			        		false,
			        		false);
			        		return fd;
			        	}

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
		/// Returns a fresh list of the same four descriptors that getFieldDef produces, with the
		/// three attribute fields first and replicaClient last rather than in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {

			        		new Fdef
			        		("spVersion",
			        		PrimitiveType.STRING,
			        		7287739,
			        		false,
			        		false),

			        		new Fdef
			        		("assocClientId",
			        		PrimitiveType.INT,
			        		8233339,
			        		false,
			        		false),

			        		new Fdef
			        		("packages",
			        		PrimitiveType.STRING,
			        		12670189,
			        		false,
			        		false),

			        		new Fdef
			        		("replicaClient",
			        		PrimitiveType.COMPLEX,
			        		5457571,
			        		false,
			        		false)
			};
}
		/// <summary>
		/// Rebuilds, for one field, the attribute instance of the requested kind that matches the
		/// attribute on its property. This is XmlElementAttribute with unqualified form for
		/// replicaClient, XmlAttributeAttribute for the three scalars, and IMWSDataMember for every
		/// field; any other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) 
			{
		
			case 1:
			        switch (fieldId) {

			        	case 5457571:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLELEMENTATTRIBUTE:
			        			{
			        				// Only Form is set and no element name is passed, matching the
			        				// property's own XmlElement attribute.
			        				XmlElementAttribute attribs = new XmlElementAttribute();
			        				attribs.Form = 
										System.Xml.Schema.XmlSchemaForm.Unqualified
			        				;
			        				return attribs;
			        			}
		
			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			// Asking replicaClient for XMLATTRIBUTEATTRIBUTE also ends here,
			        			// since that field is written as an element.
			        			default: return null;
								
			        		}
			        	} 


			        }
			        return null;
			        
			case 2:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		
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

			        	case 7287739:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				// Created with no arguments, matching the bare XmlAttribute on
			        				// spVersion, so the attribute name comes from the property
			        				// name.
			        				return new XmlAttributeAttribute(
											);
			        			} 


			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 


			        	case 8233339:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				return new XmlAttributeAttribute(
											);
			        			} 


			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 


			        	case 12670189:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				return new XmlAttributeAttribute(
											);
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
			        
		
			case 0:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		}
			return null;}

		/// <summary>
		/// Returns a new class-level attribute of the requested kind: Serializable; XmlRoot with
		/// element name App_SQLAGReplicaClient, empty namespace and IsNullable false; or
		/// IMWSDataContract. Any other kind returns null.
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
							("App_SQLAGReplicaClient");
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
