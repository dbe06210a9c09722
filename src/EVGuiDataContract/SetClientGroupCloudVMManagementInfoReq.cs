/*
 * Carries a request that names a client group id and the cloud VM power management settings to
 * apply to it. The message can be read and written either through its typed properties or through
 * numeric field ids. Each property setter records in a public flag that its value was supplied,
 * and the field-id methods report that flag back, so a caller can tell an explicit 0 from a value
 * never set. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each pick a branch by the id's last decimal digit and then
 * check the exact value.
 */
namespace EVGuiDataContract
{


	using AppDataContract;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetClientGroupCloudVMManagementInfoReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	public class SetClientGroupCloudVMManagementInfoReq : global::AppDataContract.CSMessageBase {
		
		/// <summary>
		/// Backing store for cgId. It reads 0 until assigned, so the value alone cannot show
		/// whether a caller set it.
		/// </summary>
		private int cgIdField;

        /// <summary>
        /// Only the cgId setter changes this flag within this class, and only to true. Because it
        /// is a public field, other code can still clear or set it directly.
        /// </summary>
        public bool cgIdFieldSpecified;

        private AppDataContract.CloudVMPowerManagementInfo powerManagementInfoField;

        public bool powerManagementInfoFieldSpecified;

        /// <summary>
        ///   The group ID of the cloud VMs on which the power management task to be configured. Required.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int cgId {
			get {
				return this.cgIdField;
			}
			// Assigning any value, including 0, marks the id as supplied. Deserialization that
			// fills the property through this setter marks it too.
			set {
				this.cgIdField = value;
				this.cgIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of cgIdFieldSpecified. Its setter body is empty, so assigning to this
		/// property changes nothing.
		/// </summary>
		public bool iscgIdSet {
			get {
				return this.cgIdFieldSpecified;
			}
            set { 
            }
		}

        /// <summary>
        ///   The info of the power management task to be configured. Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AppDataContract.CloudVMPowerManagementInfo powerManagementInfo {
			get {
				return this.powerManagementInfoField;
			}
			// Assigning null still sets the flag to true. getFieldValue then reports the field as
			// unspecified anyway, because it checks for null before it reads the flag.
			set {
				this.powerManagementInfoField = value;
				this.powerManagementInfoFieldSpecified = true;
			}
		}
		
		public bool ispowerManagementInfoSet {
			get {
				return this.powerManagementInfoFieldSpecified;
			}
            set { 
            }
		}		    

        /// <summary>
        /// Identifies the class by its name and namespace together with a fixed number, and builds
        /// a new descriptor on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetClientGroupCloudVMManagementInfoReq", "EVGuiDataContract", 224968435);
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that value counts as
        /// supplied. For example, 3050655 % 10 is 5, so that id reaches case 5 and yields cgId with
        /// its flag. An id that shares the last digit but differs in value, or an id with any other
        /// last digit, returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool specified = true;
            if (!(null == this))
            {
                switch ((fieldId % 10))
                {
                    case 5:
                        if ((fieldId == 3050655))
                        {
                            fieldValue = this.cgId;
                            specified = this.cgIdFieldSpecified;
                        }
                        else
                        {
                            specified = false;
                        }
                        break;
                    case 8:
                        if ((fieldId == 14163958))
                        {
                            // When no info object is held, a fresh empty one is handed out instead
                            // of null. The result is then false, whatever the flag says.
                            if ((null == this.powerManagementInfo))
                            {
                                fieldValue = new CloudVMPowerManagementInfo();
                                specified = false;
                            }
                            else
                            {
                                fieldValue = this.powerManagementInfo;
                                specified = this.powerManagementInfoFieldSpecified;
                            }
                        }
                        else
                        {
                            specified = false;
                        }
                        break;
                    default:
                        specified = false;
                        break;
                }
            }
            return specified;
        }

        /// <summary>
        /// Routes a value to its property using the same last-digit-then-exact-id check as
        /// getFieldValue, so the matching flag is raised through the setter. Unknown ids are
        /// ignored silently. A boxed value of the wrong type throws InvalidCastException, and null
        /// passed for cgId throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            if ((null == this))
            {
            }
            else
            {
                switch ((fieldId % 10))
                {
                    case 5:
                        if ((fieldId == 3050655))
                        {
                            this.cgId = ((int)(fieldValue));
                        }
                        break;
                    case 8:
                        if ((fieldId == 14163958))
                        {
                            // A null value passes this cast and is stored, which marks
                            // powerManagementInfo as specified.
                            this.powerManagementInfo = ((AppDataContract.CloudVMPowerManagementInfo)(fieldValue));
                        }
                        break;
                }
            }
	    }
        


        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The name must match the property name exactly, including case. Any other name gives 0,
        /// which none of the id checks in this class accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cgId" : 
                    return 3050655;
                case "powerManagementInfo" : 
                    return 14163958;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same dispatch to describe one field, or returns null for an unknown id. cgId is
        /// described as a 32-bit integer and powerManagementInfo as an object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
                switch ((fieldId % 10)) {
                    case 5:
                        if ((fieldId == 3050655)) {
                            return new Fdef("cgId", PrimitiveType.PRINT_INT32, 3050655, false, false);
                        }
                        return null;
                    case 8:
                        if ((fieldId == 14163958)) {
                            return new Fdef("powerManagementInfo", PrimitiveType.PRINT_OBJECT, 14163958, false, false);
                        }
                        return null;
                }
                return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changing the returned list does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("cgId", PrimitiveType.PRINT_INT32, 3050655, false, false),
                new Fdef("powerManagementInfo", PrimitiveType.PRINT_OBJECT, 14163958, false, false)
                };
        }

        /// <summary>
        /// Returns a new attribute that mirrors how each property is annotated. cgId answers only
        /// XmlAttribute and IMWSDataMember, and powerManagementInfo answers only XmlElement with
        /// unqualified form and IMWSDataMember. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((fieldId % 10)))
            {
                case 5:
                    if ((fieldId == 3050655))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 14163958))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract with new instances. The XmlRoot
        /// copies the class annotation: the same element name, an empty namespace and IsNullable
        /// false. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetClientGroupCloudVMManagementInfoReq") { Namespace = "", IsNullable = false };
                }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
