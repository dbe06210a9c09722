/*
 * Carries seven optional settings, six strings and one ServiceMeshVendor value, as a serializable
 * message whose properties all map to XML attributes. Each property setter stores the value and
 * raises its matching public specified flag, and each is...Set property reports that flag
 * read-only. The CSMessageBase overrides give a second, id-keyed path to the same properties.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last digit, then on the exact id. Adding a field
 * means adding its id to each of these switches and to getAllFields, so they stay in step.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ServiceMeshPseudoClientProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceMeshPseudoClientProperties : CSMessageBase
    {

        private string ingressBaseURLField;

        /// <summary>
        /// Each public ...Specified flag in this class starts false and is set true by the matching
        /// property setter, even when null is assigned; nothing in this class turns one back to
        /// false.
        /// </summary>
        public bool ingressBaseURLFieldSpecified;

        private string secretNameField;

        public bool secretNameFieldSpecified;

        private string serviceDomainNameField;

        public bool serviceDomainNameFieldSpecified;

        private string endpointurlField;

        public bool endpointurlFieldSpecified;

        /// <summary>
        /// Unlike the other backing fields, this one is not a string: setFieldValue casts to
        /// ServiceMeshVendor for it, and getFieldDef describes it with a different type code and a
        /// true last argument.
        /// </summary>
        private ServiceMeshVendor serviceMeshVendorField;

        public bool serviceMeshVendorFieldSpecified;

        private string adminPortalURLField;

        public bool adminPortalURLFieldSpecified;

        private string vaultBaseURLField;

        public bool vaultBaseURLFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, like all seven properties here, so each value appears on
        /// the class's own element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ingressBaseURL {
            get {
                return this.ingressBaseURLField;
            }
            // Any assignment here, including null or the same value again, marks the field as
            // specified, and getFieldValue then returns true for it.
            set {
                this.ingressBaseURLField = value;
                this.ingressBaseURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter: assignments compile and are silently dropped, so the flag changes only
        /// through the ingressBaseURL setter or the public field.
        /// </summary>
        public bool isingressBaseURLSet {
            get {
                return this.ingressBaseURLFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string secretName {
            get {
                return this.secretNameField;
            }
            set {
                this.secretNameField = value;
                this.secretNameFieldSpecified = true;
            }
        }

        public bool issecretNameSet {
            get {
                return this.secretNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceDomainName {
            get {
                return this.serviceDomainNameField;
            }
            set {
                this.serviceDomainNameField = value;
                this.serviceDomainNameFieldSpecified = true;
            }
        }

        public bool isserviceDomainNameSet {
            get {
                return this.serviceDomainNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string endpointurl {
            get {
                return this.endpointurlField;
            }
            set {
                this.endpointurlField = value;
                this.endpointurlFieldSpecified = true;
            }
        }
        
        public bool isendpointurlSet {
            get {
                return this.endpointurlFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ServiceMeshVendor serviceMeshVendor {
            get {
                return this.serviceMeshVendorField;
            }
            // Until a vendor is assigned, the getter returns the type's default value while
            // isserviceMeshVendorSet stays false; that flag is the only way to tell an unset
            // vendor from a default one.
            set {
                this.serviceMeshVendorField = value;
                this.serviceMeshVendorFieldSpecified = true;
            }
        }

        public bool isserviceMeshVendorSet {
            get {
                return this.serviceMeshVendorFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string adminPortalURL {
            get {
                return this.adminPortalURLField;
            }
            set {
                this.adminPortalURLField = value;
                this.adminPortalURLFieldSpecified = true;
            }
        }

        public bool isadminPortalURLSet {
            get {
                return this.adminPortalURLFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vaultBaseURL {
            get {
                return this.vaultBaseURLField;
            }
            set {
                this.vaultBaseURLField = value;
                this.vaultBaseURLFieldSpecified = true;
            }
        }

        public bool isvaultBaseURLSet {
            get {
                return this.vaultBaseURLFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric code, building a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("ServiceMeshPseudoClientProperties", "AppDataContract", 519078398);
		}

		/// <summary>
		/// Writes the property value into fieldValue and returns whether it was set. There is no
		/// null check, so an unset string comes back as null with false. An unknown id leaves
		/// fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// For example, 6745676 % 10 is 6, which lands in the case that also holds 4079316; the
			// inner switch then picks vaultBaseURL over adminPortalURL.
			switch(fieldId % 10) 
			{
				case 0:
				{
					switch(fieldId) 
					{
						case 5063610:
						{
							fieldValue = (object) this.endpointurl;
                            return this.endpointurlFieldSpecified;
						}

						default:
							break;
					}

					break;
				}

				case 2:
				{
					switch(fieldId) 
					{
						case 2180612:
						{
							fieldValue = (object) this.serviceDomainName;
                            return this.serviceDomainNameFieldSpecified;
						}

						default:
							break;
					}

					break;
				}

				case 3:
				{
					switch(fieldId) 
					{
						case 7955803:
						{
							fieldValue = (object) this.secretName;
                            return this.secretNameFieldSpecified;
						}

						default:
							break;
					}

					break;
				}

				case 4:
				{
					switch(fieldId) 
					{
						case 12600874:
						{
							fieldValue = (object) this.serviceMeshVendor;
                            return this.serviceMeshVendorFieldSpecified;
						}

						default:
							break;
					}

					break;
				}

				case 6:
				{
					switch(fieldId) 
					{
						case 4079316:
						{
							fieldValue = (object) this.adminPortalURL;
                            return this.adminPortalURLFieldSpecified;
						}
						case 6745676:
						{
							fieldValue = (object) this.vaultBaseURL;
                            return this.vaultBaseURLFieldSpecified;
						}

						default:
							break;
					}

					break;
				}

				case 7:
				{
					switch(fieldId) 
					{
						case 14247017:
						{
							fieldValue = (object) this.ingressBaseURL;
                            return this.ingressBaseURLFieldSpecified;
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}

			return false;
		}

		/// <summary>
		/// Writes through the property setters, so every accepted id also sets its specified flag.
		/// A non-string passed for a string field throws InvalidCastException, while null casts
		/// through and marks the field specified with a null value. Unknown ids are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 0:
				{
					switch(fieldId) 
					{
						case 5063610:
						{
							this.endpointurl = ((string)fieldValue);
							break;
						}

						default:
							break;
					}

					break;
				}

				case 2:
				{
					switch(fieldId) 
					{
						case 2180612:
						{
							this.serviceDomainName = ((string)fieldValue);
							break;
						}

						default:
							break;
					}

					break;
				}

				case 3:
				{
					switch(fieldId) 
					{
						case 7955803:
						{
							this.secretName = ((string)fieldValue);
							break;
						}

						default:
							break;
					}

					break;
				}

				case 4:
				{
					switch(fieldId) 
					{
						case 12600874:
						{
							// A value of an unrelated type throws InvalidCastException here,
							// before the setter runs, so the flag stays unchanged.
							this.serviceMeshVendor = ((ServiceMeshVendor)fieldValue);
							break;
						}

						default:
							break;
					}

					break;
				}

				case 6:
				{
					switch(fieldId) 
					{
						case 4079316:
						{
							this.adminPortalURL = ((string)fieldValue);
							break;
						}
						case 6745676:
						{
							this.vaultBaseURL = ((string)fieldValue);
							break;
						}

						default:
							break;
					}

					break;
				}

				case 7:
				{
					switch(fieldId) 
					{
						case 14247017:
						{
							this.ingressBaseURL = ((string)fieldValue);
							break;
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}
		}

		/// <summary>
		/// No field here has a nested element type, so there is nothing to create and every id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Names match case-sensitively, so "IngressBaseURL" gives 0. An id of 0 falls into bucket
		/// 0 but matches no case there, so the other lookups treat it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName) 
			{
				case "ingressBaseURL":
					return 14247017;

				case "secretName":
					return 7955803;

				case "serviceDomainName":
					return 2180612;

				case "endpointurl":
					return 5063610;

				case "serviceMeshVendor":
					return 12600874;

				case "adminPortalURL":
					return 4079316;

				case "vaultBaseURL":
					return 6745676;

				default:
					break;
			}

			return 0;
		}

		/// <summary>
		/// Builds a fresh Fdef per call from the field's name, a type code and its id, and returns
		/// null for unknown ids; each entry must match the one getAllFields returns for the same
		/// field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 0:
				{
					switch(fieldId) 
					{
						case 5063610:
						{
							return new XmlManagedMsg.Fdef("endpointurl", (XmlManagedMsg.PrimitiveType) 8, 5063610, false, false);
						}

						default:
							break;
					}

					break;
				}

				case 2:
				{
					switch(fieldId) 
					{
						case 2180612:
						{
							return new XmlManagedMsg.Fdef("serviceDomainName", (XmlManagedMsg.PrimitiveType) 8, 2180612, false, false);
						}

						default:
							break;
					}

					break;
				}

				case 3:
				{
					switch(fieldId) 
					{
						case 7955803:
						{
							return new XmlManagedMsg.Fdef("secretName", (XmlManagedMsg.PrimitiveType) 8, 7955803, false, false);
						}

						default:
							break;
					}

					break;
				}

				case 4:
				{
					switch(fieldId) 
					{
						case 12600874:
						{
							// The only field here whose Fdef has a different type code and true as
							// its last argument; keep it identical to its getAllFields entry.
							return new XmlManagedMsg.Fdef("serviceMeshVendor", (XmlManagedMsg.PrimitiveType) 17, 12600874, false, true);
						}

						default:
							break;
					}

					break;
				}

				case 6:
				{
					switch(fieldId) 
					{
						case 4079316:
						{
							return new XmlManagedMsg.Fdef("adminPortalURL", (XmlManagedMsg.PrimitiveType) 8, 4079316, false, false);
						}
						case 6745676:
						{
							return new XmlManagedMsg.Fdef("vaultBaseURL", (XmlManagedMsg.PrimitiveType) 8, 6745676, false, false);
						}

						default:
							break;
					}

					break;
				}

				case 7:
				{
					switch(fieldId) 
					{
						case 14247017:
						{
							return new XmlManagedMsg.Fdef("ingressBaseURL", (XmlManagedMsg.PrimitiveType) 8, 14247017, false, false);
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in declaration order rather than the bucket order the
		/// switches use, so callers can modify it without affecting the class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("ingressBaseURL", (XmlManagedMsg.PrimitiveType) 8, 14247017, false, false), 
				new XmlManagedMsg.Fdef("secretName", (XmlManagedMsg.PrimitiveType) 8, 7955803, false, false), 
				new XmlManagedMsg.Fdef("serviceDomainName", (XmlManagedMsg.PrimitiveType) 8, 2180612, false, false), 
				new XmlManagedMsg.Fdef("endpointurl", (XmlManagedMsg.PrimitiveType) 8, 5063610, false, false), 
				new XmlManagedMsg.Fdef("serviceMeshVendor", (XmlManagedMsg.PrimitiveType) 17, 12600874, false, true), 
				new XmlManagedMsg.Fdef("adminPortalURL", (XmlManagedMsg.PrimitiveType) 8, 4079316, false, false), 
				new XmlManagedMsg.Fdef("vaultBaseURL", (XmlManagedMsg.PrimitiveType) 8, 6745676, false, false)
			};
		}

		/// <summary>
		/// For each known id, this answers XmlAttribute and ImwsDataMember requests with new
		/// attribute objects that mirror the property's own attributes. Any other attribute kind,
		/// including XmlElement, and any unknown id give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(fieldId % 10) 
			{
				case 0:
				{
					switch(fieldId) 
					{
						case 5063610:
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
									break;
							}

							break;
						}

						default:
							break;
					}

					break;
				}

				case 2:
				{
					switch(fieldId) 
					{
						case 2180612:
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
									break;
							}

							break;
						}

						default:
							break;
					}

					break;
				}

				case 3:
				{
					switch(fieldId) 
					{
						case 7955803:
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
									break;
							}

							break;
						}

						default:
							break;
					}

					break;
				}

				case 4:
				{
					switch(fieldId) 
					{
						case 12600874:
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
									break;
							}

							break;
						}

						default:
							break;
					}

					break;
				}

				case 6:
				{
					switch(fieldId) 
					{
						case 4079316:
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
									break;
							}

							break;
						}
						case 6745676:
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
									break;
							}

							break;
						}

						default:
							break;
					}

					break;
				}

				case 7:
				{
					switch(fieldId) 
					{
						case 14247017:
						{
							switch(attributeName) 
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}

								case XmlManagedMsg.AttributeEnum.ImwsDataMember:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}

								default:
									break;
							}

							break;
						}

						default:
							break;
					}

					break;
				}

				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes: the returned XmlRoot has the same element name and
		/// empty namespace as the one on the class, and other attribute kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}

				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("App_ServiceMeshPseudoClientProperties") {Namespace = "", IsNullable = false};
				}

				case XmlManagedMsg.AttributeEnum.ImwsDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}

				default:
					break;
			}

			return null;
		}
    }
}
