/*
 * Holds a request with five optional inputs: two booleans, a job id, a SQL instance entity and a
 * client entity. XmlSerializer writes them as attributes or unqualified elements under the root
 * App_GetSQLMemberServersReq. Each value sits in a private field paired with a public Specified
 * flag, which its property setter raises so callers can tell an assigned value from a default. The
 * CSMessageBase overrides reach the same data by numeric id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write through the properties, and getFieldAttribute and getClassAttribute return new copies of
 * the serialization attributes. Every id lookup switches first on the id's last decimal digit and
 * then on the full id.
 */
namespace AppDataContract
{
    #pragma warning restore 1591

    /// <summary>
    /// These three class attributes are the ones getClassAttribute rebuilds on request, so a change
    /// to one belongs in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLMemberServersReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLMemberServersReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts false and counts as unset until the getD2CAccessNodes setter runs.
        /// </summary>
        private bool getD2CAccessNodesField;
        
        /// <summary>
        /// Only the getD2CAccessNodes setter raises this flag, and no member here lowers it. It
        /// carries no DataMember attribute, so DataContractSerializer leaves it out of the
        /// contract.
        /// </summary>
        public bool getD2CAccessNodesFieldSpecified;
        
        /// <summary>
        /// Defaults to true while its Specified flag stays false, so on a new request getFieldValue
        /// hands back true but returns false.
        /// </summary>
        private bool getClientsFromClientGroupField = true;

        public bool getClientsFromClientGroupFieldSpecified;

        /// <summary>
        /// Defaults to 0. The Specified flag, not the value, tells whether a job id was given, so
        /// an explicit 0 can still be told apart from no value.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sqlInstanceField;

        public bool sqlInstanceFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getD2CAccessNodes {
            get {
                return this.getD2CAccessNodesField;
            }
            // Any assignment, false included, marks the field as specified. This setter never
            // clears the flag.
            set {
                this.getD2CAccessNodesField = value;
                this.getD2CAccessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are dropped and the flag changes only
        /// through getD2CAccessNodes.
        /// </summary>
        public bool isgetD2CAccessNodesSet
        {
            get {
                return this.getD2CAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Assigning 0 still raises jobIdFieldSpecified, so a job id of 0 set on purpose
                // reads as present.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then reports the field unset
                // anyway, because it tests for null first.
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }

        public bool issqlInstanceSet
        {
            get {
                return this.sqlInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getClientsFromClientGroup {
            get {
                return this.getClientsFromClientGroupField;
            }
            set {
                this.getClientsFromClientGroupField = value;
                this.getClientsFromClientGroupFieldSpecified = true;
            }
        }

        public bool isgetClientsFromClientGroupSet
        {
            get {
                return this.getClientsFromClientGroupFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Pairs the class name and namespace with a fixed number, which is passed through as
		/// given.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() /*from abstract base*/
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetSQLMemberServersReq", "AppDataContract", 513340928);
			return  cdef;
		}

		/// <summary>
		/// Returns true only when the id is known and its Specified flag is set: isValueSet starts
		/// true and each known case ANDs in the flag. Unknown ids return false and leave fieldValue
		/// as passed in. Example: for id 633272, 633272 % 10 = 2 selects case 2 and then the jobId
		/// branch, which stores the long (0 if never set) and returns jobIdFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) /*from abstract base*/
		{
			bool isValueSet = true;
			// A new field must go under the case for its own last digit, or the full-id match
			// inside will never see it.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4124590: 
							fieldValue = getD2CAccessNodes;
							isValueSet &= getD2CAccessNodesFieldSpecified;
							break;
						default : 
							isValueSet = false;
							break;
					}
				break;
				case 1:
					switch (fieldId)
					{
						case 16189571: 
							// A null entity is replaced by a new empty InstanceEntity, so the
							// caller never receives null, and the false return tells it the object
							// carries no data. The new object is not stored back.
							if (sqlInstance == null)
							{
								fieldValue = new CvEntitiesDataContract.InstanceEntity();
								isValueSet = false;
							}
							else
							{
								fieldValue = sqlInstance;
								isValueSet &= sqlInstanceFieldSpecified;
							}
							break;
						default : 
							isValueSet = false;
							break;
					}
				break;
				case 2:
					switch (fieldId)
					{
						case 633272: 
							fieldValue = jobId;
							isValueSet &= jobIdFieldSpecified;
							break;
						case 13079352: 
							// Because the field defaults to true, this branch can return the value
							// true together with a false result until the setter has run.
							fieldValue = getClientsFromClientGroup;
							isValueSet &= getClientsFromClientGroupFieldSpecified;
							break;
						default : 
							isValueSet = false;
							break;
					}
				break;
				case 9:
					switch (fieldId)
					{
						case 1242059: 
							if (client == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								isValueSet = false;
							}
							else
							{
								fieldValue = client;
								isValueSet &= clientFieldSpecified;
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
		/// Writes through the public properties, so each successful write also raises the field's
		/// Specified flag. The direct casts throw InvalidCastException on a mismatched type, and
		/// unboxing null into the bool or long fields throws NullReferenceException. Unknown ids
		/// are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4124590: 
							getD2CAccessNodes = (bool) fieldValue;
							break;
						default : 
						break;
					}
				break;
				case 1:
					switch (fieldId)
					{
						case 16189571: 
							sqlInstance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
							break;
						default : 
						break;
					}
				break;
				case 2:
					switch (fieldId)
					{
						case 633272: 
							jobId = (long) fieldValue;
							break;
						case 13079352: 
							getClientsFromClientGroup = (bool) fieldValue;
							break;
						default : 
						break;
					}
				break;
				case 9:
				switch (fieldId)
					{
						case 1242059: 
							client = (CvEntitiesDataContract.ClientEntity) fieldValue;
							break;
						default : 
						break;
					}
				break;
			}
		}
		/// <summary>
		/// No field in this class has an element instance, so the switch holds only a default and
		/// every id yields null.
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
		/// Matches names exactly and case-sensitively. An unknown name returns 0; since 0 % 10 = 0
		/// reaches case 0 and no id there is 0, the id-based lookups all treat it as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName) /*from abstract base*/
		{
			switch (fieldName)
			{
				case "getD2CAccessNodes": return 4124590;
				case "jobId": return 633272;
				case "sqlInstance": return 16189571;
				case "client": return 1242059;
				case "getClientsFromClientGroup": return 13079352;
			}
			return  0;
		}
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive type and id, with the
		/// same two false flags for every field. Returns null for an unknown id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4124590: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("getD2CAccessNodes",XmlManagedMsg.PrimitiveType.BOOL ,4124590, false, false);
								return  fdef;
							}
						default : 
						break;
					}
				break;
				case 1:
					switch (fieldId)
					{
						case 16189571: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("sqlInstance",XmlManagedMsg.PrimitiveType.INSTANCE ,16189571, false, false);
								return  fdef;
							}
						default : 
						break;
					}
				break;
				case 2:
					switch (fieldId)
					{
						case 633272: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.I64 ,633272, false, false);
								return  fdef;
							}
						case 13079352: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("getClientsFromClientGroup",XmlManagedMsg.PrimitiveType.BOOL ,13079352, false, false);
								return  fdef;
							}
						default : 
						break;
					}
				break;
				case 9:
					switch (fieldId)
					{
						case 1242059: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.INSTANCE ,1242059, false, false);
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
		/// Builds a new list on each call, so a caller may change it without affecting later calls.
		/// The order differs from the order the fields are declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() /*from abstract base*/
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("getD2CAccessNodes",XmlManagedMsg.PrimitiveType.BOOL ,4124590, false, false),
				new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.I64 ,633272, false, false),
				new XmlManagedMsg.Fdef("getClientsFromClientGroup",XmlManagedMsg.PrimitiveType.BOOL ,13079352, false, false),
				new XmlManagedMsg.Fdef("sqlInstance",XmlManagedMsg.PrimitiveType.INSTANCE ,16189571, false, false),
				new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.INSTANCE ,1242059, false, false),
			};
			return  fdefs;
		}
		/// <summary>
		/// Returns a new attribute that matches the property's declaration. The three scalar fields
		/// give XmlAttributeType, the two entity fields give XmlElementType with Form Unqualified,
		/// and all five give IMWSDataMemberType. Asking for a kind a field does not carry, such as
		/// XmlElementType for jobId, falls out of the inner switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 4124590: 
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
				case 1:
					switch (fieldId)
					{
						case 16189571: 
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
				case 2:
					switch (fieldId)
					{
						case 633272: 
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
						case 13079352: 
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
				case 9:
					switch (fieldId)
					{
						case 1242059: 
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
		/// Rebuilds the class-level attributes: Serializable, the XmlRoot named
		/// App_GetSQLMemberServersReq with an empty namespace and IsNullable false, and an
		/// IMWSDataContract. Any other kind returns null.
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
					System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLMemberServersReq"){Namespace = "", IsNullable = false};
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
