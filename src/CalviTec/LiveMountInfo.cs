/*
 * Groups three ClientEntity-typed fields into a message object: two lists, tdfsClient and
 * proxyClient, and a single hypervisorClient. Each property setter stores its value and raises a
 * public Specified flag, and the is...Set properties report those flags without allowing writes.
 * The CSMessageBase overrides give id-based access: getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute then pick a
 * branch by fieldId % 10 before comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CalviTec {
    /// <summary>
    /// Serialized under the root element Ida_LiveMountInfo with an empty namespace.
    /// getClassAttribute returns the same settings built by hand, so the two must be edited
    /// together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_LiveMountInfo", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveMountInfo : CSMessageBase {

		
		/// <summary>
		/// All three fields start null with their flags false. Because all three are message-typed,
		/// getFieldValue substitutes a new empty list or ClientEntity for null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> tdfsClientField;
		
		/// <summary>
		/// The Specified flags are public fields. The property setters only set them to true;
		/// clearing one takes a direct write to the field.
		/// </summary>
		public bool tdfsClientFieldSpecified;
		
		private CvEntitiesDataContract.ClientEntity hypervisorClientField;
		
		public bool hypervisorClientFieldSpecified;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClientField;
		
		public bool proxyClientFieldSpecified;
		
        /// <summary>
        /// Items appear as repeated tdfsClient elements directly under the root, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tdfsClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> tdfsClient {
			get {
				return this.tdfsClientField;
			}
			set {
				// Stores the caller's list reference. Assigning null still raises the flag, but
				// getFieldValue reports false for a null list regardless.
				this.tdfsClientField = value;
				this.tdfsClientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the tdfsClient setter
		/// or the public field.
		/// </summary>
		public bool istdfsClientSet {
			get {
				return this.tdfsClientFieldSpecified;
			}
			set {}
		
		}

        /// <summary>
        /// No element name is given, so the element takes the property name, without a namespace
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity hypervisorClient {
			get {
				return this.hypervisorClientField;
			}
			set {
				this.hypervisorClientField = value;
				this.hypervisorClientFieldSpecified = true;
			}
		}
		
		public bool ishypervisorClientSet {
			get {
				return this.hypervisorClientFieldSpecified;
			}
			set {}
		
		}

        /// <summary>
        /// Serialized the same way as tdfsClient: repeated proxyClient elements with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClient {
			get {
				return this.proxyClientField;
			}
			set {
				this.proxyClientField = value;
				this.proxyClientFieldSpecified = true;
			}
		}
		
		public bool isproxyClientSet {
			get {
				return this.proxyClientFieldSpecified;
			}
			set {}
		
		}
		public LiveMountInfo() {
		}
		
		/// <summary>
		/// Returns a new Cdef on each call that names the class and its namespace together with a
		/// fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("LiveMountInfo", "CalviTec", 382879931);
		}
		
        /// <summary>
        /// Each id falls in its own remainder bucket: 10419560 % 10 = 0, 11871682 % 10 = 2 and
        /// 4562905 % 10 = 5. The returned bool is the Specified flag, except that a null field
        /// yields a new empty list or ClientEntity and false. The 0 from an unknown name does reach
        /// case 0 but fails the exact comparison, so the method returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 10419560))
                        {
                            if ((this.tdfsClient == null))
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.tdfsClient;
                            return this.tdfsClientFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 11871682))
                        {
                            if ((this.hypervisorClient == null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.hypervisorClient;
                            return this.hypervisorClientFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 4562905))
                        {
                            if ((this.proxyClient == null))
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
		
        /// <summary>
        /// Writes through the property setters, so a matched id always raises the flag, even when
        /// fieldValue is null. The reference casts accept null, but a value of another type throws
        /// InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 10419560))
                        {
                            this.tdfsClient = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 11871682))
                        {
                            this.hypervisorClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 4562905))
                        {
                            this.proxyClient = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns a new ClientEntity for either list id. hypervisorClient, though also a
        /// ClientEntity, gets null here because it is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 10419560))
                        {
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 4562905))
                        {
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                        break;
                    }
            }
            return null;
        }
		
        /// <summary>
        /// The match is exact and case-sensitive; any other string, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tdfsClient":
                    return 10419560;
                case "hypervisorClient":
                    return 11871682;
                case "proxyClient":
                    return 4562905;
                default:
                    return 0;
            }
        }
		
		/// <summary>
		/// The fourth Fdef argument is true for the two list fields and false for hypervisorClient.
		/// getAllFields repeats these values, so both places must change together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (System.Convert.ToInt32((fieldId % 10)))
			{
				case 0:
					{
						if ((fieldId == 10419560))
						{
							return new XmlManagedMsg.Fdef("tdfsClient", XmlManagedMsg.PrimitiveType.Msg, 10419560, true, false);
						}
						break;
					}
				case 2:
					{
						if ((fieldId == 11871682))
						{
							return new XmlManagedMsg.Fdef("hypervisorClient", XmlManagedMsg.PrimitiveType.Msg, 11871682, false, false);
						}
						break;
					}
				case 5:
					{
						if ((fieldId == 4562905))
						{
							return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Msg, 4562905, true, false);
						}
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, in the same order as the properties are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("tdfsClient", XmlManagedMsg.PrimitiveType.Msg, 10419560, true, false),
				new XmlManagedMsg.Fdef("hypervisorClient", XmlManagedMsg.PrimitiveType.Msg, 11871682, false, false),
				new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Msg, 4562905, true, false)};
		}
		
        /// <summary>
        /// Recreates the property attributes. Both list fields answer a named, unqualified
        /// XmlElement and a ListAttribute; hypervisorClient answers an unnamed XmlElement; all
        /// three answer IMWSDataMember for a DataMember request. Other attribute kinds or ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if ((fieldId == 10419560))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("tdfsClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 11871682))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No name is passed, so XmlSerializer falls back to the member
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 4562905))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("proxyClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
		
        /// <summary>
        /// Answers XmlSerializable, XmlRoot and DataContract requests with new attribute instances
        /// and returns null otherwise. The DataContract check runs after the switch, whose default
        /// case only breaks out.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable=false as the
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_LiveMountInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if ((attributeName == AttributeEnum.DataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}

}
