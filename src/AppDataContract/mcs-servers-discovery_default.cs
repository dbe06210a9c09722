/*
 * Defines three messages, Azure, Docker and OpenStack, with the same shape: an optional serverName
 * written as an XML attribute and optional UserPassword credentials written as an unqualified
 * element. They differ only in class name, XmlRoot element name and the number passed to Cdef. The
 * field ids 2606190 and 3744508 are the same in all three, so id-based code written for one works
 * on the others. In each class the property setters raise Specified flags, and the CSMessageBase
 * overrides read, write and describe the two fields by id, switching first on the last digit: 0
 * for serverName, 8 for credentials.
 */
namespace AppDataContract
{
   #pragma warning restore 1591

    /// <summary>
    /// getClassAttribute rebuilds these attributes, so an edit here needs the matching edit there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Azure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Azure : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned, and getFieldValue reports null as unset even when
        /// credentialsFieldSpecified is true.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;

        /// <summary>
        /// Unlike credentials, a null serverName is handed back as null by getFieldValue, and only
        /// the flag decides the result.
        /// </summary>
        private string serverNameField;

        public bool serverNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Any assignment, null included, raises credentialsFieldSpecified. No member here
            // clears it.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded, so the flag follows only the credentials setter.
        /// </summary>
        public bool iscredentialsSet
        {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                // An empty or null name still marks serverName as specified.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// The number is specific to Azure and passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() /*from abstract base*/
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Azure", "AppDataContract", 516764271);
			return  cdef;
		}

		/// <summary>
		/// Example: id 2606190 has last digit 0, so case 0 returns serverName and
		/// serverNameFieldSpecified. Id 3744508 has last digit 8 and returns credentials, or a new
		/// empty UserPassword with false if credentials is null. Any other last digit, or an
		/// unmatched id under 0 or 8, returns false and leaves fieldValue as passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) /*from abstract base*/
		{
			bool isValueSet = true;
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							fieldValue = serverName;
							isValueSet &= serverNameFieldSpecified;
							break;
						default : 
							isValueSet = false;
							break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 3744508: 
							if (credentials == null)
							{
								fieldValue = new CommonDataContract.UserPassword();
								isValueSet = false;
							}
							else
							{
								fieldValue = credentials;
								isValueSet &= credentialsFieldSpecified;
							}
							break;
						default : 
							isValueSet = false;
							break;
					}
				break;
				default : 
					isValueSet = false;
					break;
			}
			return  isValueSet;
		}

		/// <summary>
		/// A string cast accepts null without error and still marks serverName specified, while a
		/// non-string object throws InvalidCastException. Credentials likewise needs a UserPassword
		/// or null. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							serverName = (string) fieldValue;
							break;
						default : 
						break;
					}
				break;
				case 8:
				switch (fieldId)
					{
						case 3744508: 
							credentials = (CommonDataContract.UserPassword) fieldValue;
							break;
						default : 
						break;
					}
				break;
			}
		}
		/// <summary>
		/// Neither field has an element instance, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				default : 
				break;
			}
			return  null;
		}
		/// <summary>
		/// Accepts exact, case-sensitive names only; anything else returns 0, which matches no
		/// field id.
		/// </summary>
		public override int getNameToFieldId(string fieldName) /*from abstract base*/
		{
			switch (fieldName)
			{
				case "credentials": return 3744508;
				case "serverName": return 2606190;
			}
			return  0;
		}
		/// <summary>
		/// Gives serverName the STRING type and credentials the INSTANCE type. Any other id returns
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.STRING ,2606190, false, false);
								return  fdef;
							}
						default : 
						break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 3744508: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.INSTANCE ,3744508, false, false);
								return  fdef;
							}
						default : 
						break;
					}
				break;
			}
			return  null;
		}
		/// <summary>
		/// Lists serverName before credentials in a new list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() /*from abstract base*/
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.STRING ,2606190, false, false),
				new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.INSTANCE ,3744508, false, false),
			};
			return  fdefs;
		}
		/// <summary>
		/// serverName answers XmlAttributeType and IMWSDataMemberType, and credentials answers
		/// XmlElementType with Form Unqualified and IMWSDataMemberType. Any other pairing returns
		/// null, and each match is a new attribute object.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
								{
									System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return  xmlAttribute;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
								{
									XmlManagedMsg.IMWSDataMember imwsData  = new XmlManagedMsg.IMWSDataMember ();
									return  imwsData;
								}
							}
						break;
						default : 
						break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 3744508: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementType:
								{
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									return  xmlElement;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
								{
									XmlManagedMsg.IMWSDataMember imwsData  = new XmlManagedMsg.IMWSDataMember ();
									return  imwsData;
								}
							}
						break;
						default : 
						break;
					}
				break;
			}
			return  null;
		}
		/// <summary>
		/// Returns Serializable, the App_Azure XmlRoot with an empty namespace and IsNullable
		/// false, or an IMWSDataContract. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) /*from abstract base*/
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableType:
				{
					System.SerializableAttribute sa = new System.SerializableAttribute();
					return  sa;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootType:
				{
					System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_Azure"){Namespace = "", IsNullable = false};
					return  xmlRoot;
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
				{
					XmlManagedMsg.IMWSDataContract imwsContract  = new XmlManagedMsg.IMWSDataContract ();
					return  imwsContract;
				}
			}
			return  null;
		}
    }

    #pragma warning disable 1591

    #pragma warning restore 1591

    /// <summary>
    /// Same layout and field ids as Azure. Only the root element App_Docker and the Cdef number
    /// differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Docker", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Docker : CSMessageBase
    {
        
        /// <summary>
        /// Null by default, and a null value makes getFieldValue return false for id 3744508.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;

        /// <summary>
        /// Held as given; the class neither trims nor checks the name.
        /// </summary>
        private string serverNameField;

        public bool serverNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Raises the flag even for null, so iscredentialsSet alone does not prove a usable
                // credential exists.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; its setter ignores the value assigned.
        /// </summary>
        public bool iscredentialsSet
        {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like iscredentialsSet, this reflects only what the serverName setter has recorded.
        /// </summary>
        public bool isserverNameSet
        {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Cdef carries the name Docker and this class's own number, while getFieldDef and
		/// getAllFields return the same definitions as Azure.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() /*from abstract base*/
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Docker", "AppDataContract", 508844608);
			return  cdef;
		}

		/// <summary>
		/// isValueSet starts true and is ANDed with the matching Specified flag, so a known id
		/// returns exactly that flag unless credentials is null, which forces false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) /*from abstract base*/
		{
			bool isValueSet = true;
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							fieldValue = serverName;
							isValueSet &= serverNameFieldSpecified;
							break;
						default : 
							isValueSet = false;
							break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 3744508: 
							// The new UserPassword only spares the caller a null and is not stored
							// back into the field.
							if (credentials == null)
							{
								fieldValue = new CommonDataContract.UserPassword();
								isValueSet = false;
							}
							else
							{
								fieldValue = credentials;
								isValueSet &= credentialsFieldSpecified;
							}
							break;
						default : 
							isValueSet = false;
							break;
					}
				break;
				default : 
					isValueSet = false;
					break;
			}
			return  isValueSet;
		}

		/// <summary>
		/// Writing through the properties keeps the Specified flags in step with what id-based
		/// callers assign.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							serverName = (string) fieldValue;
							break;
						default : 
						break;
					}
				break;
				case 8:
				switch (fieldId)
					{
						case 3744508: 
							credentials = (CommonDataContract.UserPassword) fieldValue;
							break;
						default : 
						break;
					}
				break;
			}
		}
		/// <summary>
		/// Every id returns null because neither field has an element instance.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				default : 
				break;
			}
			return  null;
		}
		/// <summary>
		/// Returns the same ids as Azure for the same names, and 0 otherwise.
		/// </summary>
		public override int getNameToFieldId(string fieldName) /*from abstract base*/
		{
			switch (fieldName)
			{
				case "credentials": return 3744508;
				case "serverName": return 2606190;
			}
			return  0;
		}
		/// <summary>
		/// Returns a new Fdef for a known id and null for any other.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.STRING ,2606190, false, false);
								return  fdef;
							}
						default : 
						break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 3744508: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.INSTANCE ,3744508, false, false);
								return  fdef;
							}
						default : 
						break;
					}
				break;
			}
			return  null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() /*from abstract base*/
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.STRING ,2606190, false, false),
				new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.INSTANCE ,3744508, false, false),
			};
			return  fdefs;
		}
		/// <summary>
		/// Asking for XmlElementType on serverName, or XmlAttributeType on credentials, falls
		/// through and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
								{
									System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return  xmlAttribute;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
								{
									XmlManagedMsg.IMWSDataMember imwsData  = new XmlManagedMsg.IMWSDataMember ();
									return  imwsData;
								}
							}
						break;
						default : 
						break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 3744508: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementType:
								{
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									return  xmlElement;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
								{
									XmlManagedMsg.IMWSDataMember imwsData  = new XmlManagedMsg.IMWSDataMember ();
									return  imwsData;
								}
							}
						break;
						default : 
						break;
					}
				break;
			}
			return  null;
		}
		/// <summary>
		/// The XmlRoot built here names App_Docker and must stay equal to the class attribute
		/// above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) /*from abstract base*/
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableType:
				{
					System.SerializableAttribute sa = new System.SerializableAttribute();
					return  sa;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootType:
				{
					System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_Docker"){Namespace = "", IsNullable = false};
					return  xmlRoot;
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
				{
					XmlManagedMsg.IMWSDataContract imwsContract  = new XmlManagedMsg.IMWSDataContract ();
					return  imwsContract;
				}
			}
			return  null;
		}
    }

    #pragma warning disable 1591

    #pragma warning restore 1591

    /// <summary>
    /// Third class with the Azure and Docker layout; its XmlRoot is App_OpenStack.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OpenStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OpenStack : CSMessageBase
    {
        
        /// <summary>
        /// Null by default and held as assigned; getFieldValue substitutes an empty UserPassword
        /// when it is null.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;

        /// <summary>
        /// Null until assigned; a null value is returned as is by getFieldValue.
        /// </summary>
        private string serverNameField;

        public bool serverNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Every assignment leaves credentialsFieldSpecified true from then on.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the credentials setter can change what this returns.
        /// </summary>
        public bool iscredentialsSet
        {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                // Setting serverName, even to null, makes isserverNameSet true.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Only the class name Docker or Azure and this number tell the three Cdef results apart.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() /*from abstract base*/
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("OpenStack", "AppDataContract", 519318078);
			return  cdef;
		}

		/// <summary>
		/// Unknown ids return false without touching fieldValue, so a caller should check the
		/// result before using the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) /*from abstract base*/
		{
			bool isValueSet = true;
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							fieldValue = serverName;
							isValueSet &= serverNameFieldSpecified;
							break;
						default : 
							isValueSet = false;
							break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 3744508: 
							// Testing null first means a raised flag alone cannot make the
							// credentials case return true.
							if (credentials == null)
							{
								fieldValue = new CommonDataContract.UserPassword();
								isValueSet = false;
							}
							else
							{
								fieldValue = credentials;
								isValueSet &= credentialsFieldSpecified;
							}
							break;
						default : 
							isValueSet = false;
							break;
					}
				break;
				default : 
					isValueSet = false;
					break;
			}
			return  isValueSet;
		}

		/// <summary>
		/// A wrong object type throws InvalidCastException from the cast, before anything is
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							serverName = (string) fieldValue;
							break;
						default : 
						break;
					}
				break;
				case 8:
				switch (fieldId)
					{
						case 3744508: 
							credentials = (CommonDataContract.UserPassword) fieldValue;
							break;
						default : 
						break;
					}
				break;
			}
		}
		/// <summary>
		/// The single default case means every id, known or not, yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				default : 
				break;
			}
			return  null;
		}
		/// <summary>
		/// A name that differs only in letter case returns 0, which every id-based lookup treats as
		/// unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) /*from abstract base*/
		{
			switch (fieldName)
			{
				case "credentials": return 3744508;
				case "serverName": return 2606190;
			}
			return  0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.STRING ,2606190, false, false);
								return  fdef;
							}
						default : 
						break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 3744508: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.INSTANCE ,3744508, false, false);
								return  fdef;
							}
						default : 
						break;
					}
				break;
			}
			return  null;
		}
		/// <summary>
		/// Holds the same two definitions as Azure and Docker, in the same order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() /*from abstract base*/
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.STRING ,2606190, false, false),
				new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.INSTANCE ,3744508, false, false),
			};
			return  fdefs;
		}
		/// <summary>
		/// Each answered kind gives a new attribute object. Unmatched ids or kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 2606190: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeType:
								{
									System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return  xmlAttribute;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
								{
									XmlManagedMsg.IMWSDataMember imwsData  = new XmlManagedMsg.IMWSDataMember ();
									return  imwsData;
								}
							}
						break;
						default : 
						break;
					}
				break;
				case 8:
					switch (fieldId)
					{
						case 3744508: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementType:
								{
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									return  xmlElement;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
								{
									XmlManagedMsg.IMWSDataMember imwsData  = new XmlManagedMsg.IMWSDataMember ();
									return  imwsData;
								}
							}
						break;
						default : 
						break;
					}
				break;
			}
			return  null;
		}
		/// <summary>
		/// Returns the App_OpenStack XmlRoot with an empty namespace and IsNullable false,
		/// Serializable, or an IMWSDataContract. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) /*from abstract base*/
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableType:
				{
					System.SerializableAttribute sa = new System.SerializableAttribute();
					return  sa;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootType:
				{
					System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_OpenStack"){Namespace = "", IsNullable = false};
					return  xmlRoot;
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
				{
					XmlManagedMsg.IMWSDataContract imwsContract  = new XmlManagedMsg.IMWSDataContract ();
					return  imwsContract;
				}
			}
			return  null;
		}
    }

    #pragma warning disable 1591
}
