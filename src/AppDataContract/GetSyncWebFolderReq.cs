/*
 * Defines a request message with six optional filter values under the XML root
 * App_GetSyncWebFolderReq. Three of them are value types written as XML attributes: a
 * ListPropertyLevels enum, a bool and a SyncScope enum. The other three are client, sync web
 * folder and user entities written as child elements. Each value has a private backing field and a
 * public Specified flag that its property setter raises. The CSMessageBase overrides expose all
 * six by numeric id, grouped by the id's last digit, so that a generic serializer can read, write
 * and describe them without reflection.
 */
using System.Collections.Generic;

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;

    [Serializable()]
    [XmlRoot("App_GetSyncWebFolderReq", Namespace="", IsNullable=false)]
   
    [System.Runtime.Serialization.DataContract]
    public class GetSyncWebFolderReq : CSMessageBase {
        /// <summary>
        /// Backing store for propertyLevel. As an enum it starts at the type's default value, not
        /// null, so only propertyLevelFieldSpecified shows whether it was given.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// Raised by the propertyLevel setter; getFieldValue returns it as the "present" result for
        /// id 2828975.
        /// </summary>
        public bool propertyLevelFieldSpecified;

        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false without
        /// excludeUnlinkedSyncTypeFieldSpecified.
        /// </summary>
        private bool excludeUnlinkedSyncTypeField;

        public bool excludeUnlinkedSyncTypeFieldSpecified;

        /// <summary>
        /// Enum backing field. Like propertyLevel, it always holds some value, so the paired flag
        /// carries presence.
        /// </summary>
        private SyncScope scopeField;

        public bool scopeFieldSpecified;

        /// <summary>
        /// Reference-typed backing fields such as this one start as null, and getFieldValue treats
        /// null as absent whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;

        public bool syncWebFolderFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                // Every assignment marks the value as specified, even one that stores the enum's
                // default value.
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet {
            get { return propertyLevelFieldSpecified; }
            // Read-only in effect, because the empty setter drops any value.
            set {}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool excludeUnlinkedSyncType {
            get {
                return this.excludeUnlinkedSyncTypeField;
            }
            set {
                this.excludeUnlinkedSyncTypeField = value;
                // Assigning false still sets the flag, so an explicit false is sent the same way
                // as an explicit true.
                this.excludeUnlinkedSyncTypeFieldSpecified = true;
            }
        }

        public bool isexcludeUnlinkedSyncTypeSet {
            get { return excludeUnlinkedSyncTypeFieldSpecified; }
            set {}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SyncScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet {
            get { return scopeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Written as an unqualified child element named after the property, because no element
        /// name is given.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Assigning null marks the client as specified, but getFieldValue still reports it
                // as absent because of its null check.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get { return clientFieldSpecified; }
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder {
            get {
                return this.syncWebFolderField;
            }
            set {
                this.syncWebFolderField = value;
                this.syncWebFolderFieldSpecified = true;
            }
        }

        public bool issyncWebFolderSet {
            get { return syncWebFolderFieldSpecified; }
            set {}
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // Same pattern as the other setters: store the value, then raise
                // userFieldSpecified.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get { return userFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSyncWebFolderReq", "AppDataContract", 509216237);
        }

        
		/// <summary>
		/// Buckets ids by their last digit, then compares them exactly. The digits used are 2
		/// (scope 8601172), 3 (syncWebFolder 8112263), 5 (propertyLevel 2828975), 7 (user 3599307)
		/// and 9 (both excludeUnlinkedSyncType 5731969 and client 1242059).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

			switch ( (fieldId % 10) ) {

                case 2:
                    if ((fieldId == 8601172)) {
						// Value-typed fields are boxed and returned even when unset, so the caller
						// gets the enum's default value along with false.
						fieldValue = this.scope;
						return scopeFieldSpecified;
					}
					 
					return false;


                case 3:
                    if ((fieldId == 8112263)) {
						// A null entity is replaced by a new empty entity for the caller, and
						// false marks it as absent.
						if ((this.syncWebFolder == null)) {
							fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
							return false;
						}
						fieldValue = this.syncWebFolder;
						return syncWebFolderFieldSpecified;
					}
					 
					return false;


                case 5:
                    if ((fieldId == 2828975)) {
						fieldValue = this.propertyLevel;
						return propertyLevelFieldSpecified;
					}
					 
					return false;


                case 7:
                    if ((fieldId == 3599307)) {
						if ((this.user == null)) {
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						fieldValue = this.user;
						return userFieldSpecified;
					}
					 
					return false;


                // Two ids end in 9, so both are tested in turn before the bucket gives up and
                // returns false.
                case 9:
                    if ((fieldId == 5731969)) {
						fieldValue = this.excludeUnlinkedSyncType;
						return excludeUnlinkedSyncTypeFieldSpecified;
					}
					 
					// Reached only when the id ends in 9 but is not 5731969, for example 1242059 %
					// 10 = 9.
					if ((fieldId == 1242059)) {
						if ((this.client == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return clientFieldSpecified;
					}
					 
					return false;


				default:
					return false;
			}
		}

		/// <summary>
		/// Casts the boxed value to each field's declared type and assigns it through the property,
		/// so the matching Specified flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch ( (fieldId % 10) ) {

                case 2:
                    if ((fieldId == 8601172)) {
						// Unboxing needs a boxed value of the same enum or its underlying integer
						// type. null throws NullReferenceException, and an unrelated type throws
						// InvalidCastException.
						this.scope = ((SyncScope)(fieldValue));
						break;
					}
					
					break;

                case 3:
                    if ((fieldId == 8112263)) {
						this.syncWebFolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
						break;
					}
					
					break;

                case 5:
                    if ((fieldId == 2828975)) {
						this.propertyLevel = ((ListPropertyLevels)(fieldValue));
						break;
					}
					
					break;

                case 7:
                    if ((fieldId == 3599307)) {
						this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
						break;
					}
					
					break;

                case 9:
                    if ((fieldId == 5731969)) {
						// Needs a boxed bool; null or any other type throws before anything is
						// stored.
						this.excludeUnlinkedSyncType = ((bool)(fieldValue));
						break;
					}
					
					// Second id in the digit-9 bucket; a reference cast accepts null and stores
					// it.
					if ((fieldId == 1242059)) {
						this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
						break;
					}
					
					break;


				default:
					break;
			}
		}

		/// <summary>
		/// No field in this message is a list, so no element instances are ever created and every
		/// id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
					

				default:
					return null;
			}
		}

		/// <summary>
		/// Maps each serialized name to its id; these ids must match the ones used in every other
		/// switch in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {

                case "propertyLevel": return 2828975;

                case "excludeUnlinkedSyncType": return 5731969;

                case "scope": return 8601172;

                case "client": return 1242059;

                case "syncWebFolder": return 8112263;

                case "user": return 3599307;

				// Unknown names get 0, which ends in 0 and therefore matches no case in the
				// id-based methods.
				default: return 0;
			}
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ( (fieldId % 10) ) {

                case 2:
                    if ((fieldId == 8601172)) {
						// The ENUM type here and for propertyLevel is the only case where the
						// fifth argument is true; the two entries must agree with getAllFields.
						return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true);
					}
					 
					return null;


                case 3:
                    if ((fieldId == 8112263)) {
						return new XmlManagedMsg.Fdef("syncWebFolder", XmlManagedMsg.PrimitiveType.COMPOSITE, 8112263, false, false);
					}
					 
					return null;


                case 5:
                    if ((fieldId == 2828975)) {
						return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true);
					}
					 
					return null;


                case 7:
                    if ((fieldId == 3599307)) {
						return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.COMPOSITE, 3599307, false, false);
					}
					 
					return null;


                // Both digit-9 ids are checked here too, with the bool field first, matching
                // getFieldValue.
                case 9:
                    if ((fieldId == 5731969)) {
						return new XmlManagedMsg.Fdef("excludeUnlinkedSyncType", XmlManagedMsg.PrimitiveType.BOOLEAN, 5731969, false, false);
					}
					 
					if ((fieldId == 1242059)) {
						return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPOSITE, 1242059, false, false);
					}
					 
					return null;


				default:
					return null;


			}
		}
        
        /// <summary>
        /// Lists the fields in declaration order, with the same definitions that getFieldDef
        /// returns one id at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            theList.Add(new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true));
            theList.Add(new XmlManagedMsg.Fdef("excludeUnlinkedSyncType",XmlManagedMsg.PrimitiveType.BOOLEAN, 5731969, false, false));
            theList.Add(new XmlManagedMsg.Fdef("scope",XmlManagedMsg.PrimitiveType.ENUM, 8601172, false, true));
            theList.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.COMPOSITE, 1242059, false, false));
            theList.Add(new XmlManagedMsg.Fdef("syncWebFolder",XmlManagedMsg.PrimitiveType.COMPOSITE, 8112263, false, false));
            theList.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.COMPOSITE, 3599307, false, false));
            return theList;
        }
        

        /// <summary>
        /// Attribute fields report XmlAttribute and element fields report XmlElement; asking for
        /// the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( (fieldId % 10) ) {

                case 2:
                    if ((fieldId == 8601172)) {
						switch(attributeName) {
                            // Mirrors the bare XmlAttribute on the scope property, so the
                            // attribute is named after the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
					}
					 
					return null;


                case 3:
                    if ((fieldId == 8112263)) {
						switch(attributeName) {
                            // Unnamed element with unqualified form, as declared on the
                            // syncWebFolder property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
					}
					 
					return null;


                case 5:
                    if ((fieldId == 2828975)) {
						switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
					}
					 
					return null;


                case 7:
                    if ((fieldId == 3599307)) {
						switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
					}
					 
					return null;


                // Once more the bool attribute and the client element share the digit-9 bucket and
                // are told apart by the exact id.
                case 9:
                    if ((fieldId == 5731969)) {
						switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
					}
					 
					if ((fieldId == 1242059)) {
						switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
					}
					 
					return null;


				default:
					return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Reproduces the class's XmlRoot settings: the root name, an empty namespace
                    // and no nil root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
