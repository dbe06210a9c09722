/*
 * Two message classes keep a few integer and string values in private fields, each paired with a
 * public specified flag that its property setter raises. Both classes also expose every value
 * through a numeric-field-id layer that overrides CSMessageBase. A caller turns a field name into
 * an id with getNameToFieldId, then reads or writes by id with getFieldValue and setFieldValue.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute restate the declared types
 * and attributes as fresh objects. Each id-based method switches first on the id's last decimal
 * digit and then on the full id, so a field must sit in the same bucket in every method.
 */
namespace PrireVio 
{
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using XmlManagedMsg;
    

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_JobIdResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class JobIdResponse: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for jobId; it reads as 0 until set, so only jobIdFieldSpecified tells an
        /// unset value from an explicit 0.
        /// </summary>
        private int jobIdField;
        
        /// <summary>
        /// Raised by every write through the jobId setter, including writes through setFieldValue,
        /// and returned by getFieldValue; being public, it can also be cleared directly.
        /// </summary>
        public bool jobIdFieldSpecified;
        


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Marking the field here is what lets getFieldValue report an explicitly supplied
                // 0 as specified.
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; its setter discards the value, so the flag moves
        /// only through the jobId setter or the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
			
			set {
			}
        }

	/// <summary>
	/// Returns a new descriptor on each call, carrying the class name, its namespace and a fixed
	/// numeric class identifier.
	/// </summary>
	public override Cdef getClassDef()
     {
	       return new Cdef("JobIdResponse", "PrireVio", 2024872441);
     }

    /// <summary>
    /// Writes the value for a known id into fieldValue and returns whether it was specified;
    /// unknown ids return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Worked case: 633272 % 10 is 2, so jobId is found under case 2; id 0, the value
		// getNameToFieldId returns for unknown names, falls to default and returns false.
		switch (fieldId % 10)
		{
		case 2:
		{
			switch (fieldId)
			{
				case 633272 : {
					fieldValue = jobId;
					// The value is copied out even when unset, so a false return still leaves the
					// default 0 in fieldValue.
					return jobIdFieldSpecified;

				}

			}
			return false;

		}

		default : return false;	}
	}

   /// <summary>
   /// Ids that match no field are ignored silently, with no exception.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 2:
		{

			switch (fieldId)
			{
				case 633272 : {
					// Unboxing needs a boxed int exactly, so a boxed long throws
					// InvalidCastException; going through the property also raises
					// jobIdFieldSpecified.
					jobId = (int) fieldValue;
				return;

				}

			}
			break;

		}
		}
	}

    /// <summary>
    /// No field here is a list, so there is no element to create and every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default : break;
		}
		return null;
	}

    /// <summary>
    /// Names match case-sensitively, and any unknown name yields 0, which every id-based method
    /// here treats as no field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "jobId" : return 633272;
		}
		return (int)0;
	}

    /// <summary>
    /// Builds the same descriptor getAllFields lists for this id, as a new object each call; ids
    /// outside bucket 2, or not jobId's, return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 2:
		{
			switch (fieldId)
			{
				case 633272 : return new Fdef("jobId", PrimitiveType.INT32, 633272U, false, false);

			}
			return null;

		}

			default : return null;
		}
	}

    public override List<Fdef> getAllFields()
	{
		return new List<Fdef>
		{
			new Fdef("jobId", PrimitiveType.INT32, 633272U, false, false)
		};
	}

    /// <summary>
    /// Returns new instances of the attribute kinds jobId declares, XML attribute or data member;
    /// any other kind, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 2:
		{
			switch (fieldId)
			{

				case 633272 :
				switch (attributeName)
				{
					  case AttributeEnum.TYPE_XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

			}
			// Reached when an id ends in 2 but is not jobId's; control then hits the final return
			// null.
			break;

		}

		default : return null;		}
		return null;	}

    /// <summary>
    /// Mirrors the class-level attributes as new instances, including the XML root name with empty
    /// namespace; kinds the class does not carry return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		
		     case AttributeEnum.TYPE_SERIALIZABLE:
			             return new System.SerializableAttribute();

		     case AttributeEnum.TYPE_XML_ROOT:
			             return new System.Xml.Serialization.XmlRootAttribute("CVModels_JobIdResponse") {Namespace="", IsNullable = false};

		case AttributeEnum.TYPE_MWS_DATACONTRACT:
			return new XmlManagedMsg.IMWSDataContract();

		default : 
			return null;
		}
	}

	}

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_SolutionAssociatedWorkloadDetail", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class SolutionAssociatedWorkloadDetail: CSMessageBase
    {
        
        private int flagField;
        
        /// <summary>
        /// Like the other specified flags here, it is raised by its property setter and returned by
        /// getFieldValue, so 0 or null can be told apart from a value never supplied.
        /// </summary>
        public bool flagFieldSpecified;
        
        /// <summary>
        /// The name setter accepts null and still marks the field specified.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This setter, like those of isnameSet and isidSet, ignores assignments.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
			
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
			
			set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
			
			set {
			}
        }

	/// <summary>
	/// New descriptor on each call with this class's name, namespace and fixed class identifier.
	/// </summary>
	public override Cdef getClassDef()
     {
	       return new Cdef("SolutionAssociatedWorkloadDetail", "PrireVio", 2022188039);
     }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets: flag 3145580 % 10 = 0, id 3355 % 10 = 5, name 3373707 % 10 = 7; an id ending in
		// any other digit returns false at once.
		switch (fieldId % 10)
		{
		case 0:
		{
			switch (fieldId)
			{
				case 3145580 : {
					fieldValue = flag;
					return flagFieldSpecified;

				}

			}
			return false;

		}

		case 5:
		{
			switch (fieldId)
			{
				case 3355 : {
					fieldValue = id;
					return idFieldSpecified;

				}

			}
			return false;

		}

		case 7:
		{
			switch (fieldId)
			{
				case 3373707 : {
					// name is copied out even when null; the return value, not fieldValue, says
					// whether it was set.
					fieldValue = name;
					return nameFieldSpecified;

				}

			}
			return false;

		}

		default : return false;	}
	}

   /// <summary>
   /// flag and id need a boxed int, otherwise InvalidCastException; name takes any string or null,
   /// because casting null to string succeeds.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
		{

			switch (fieldId)
			{
				case 3145580 : {
					flag = (int) fieldValue;
				return;

				}

			}
			break;

		}

		case 5:
		{

			switch (fieldId)
			{
				case 3355 : {
					id = (int) fieldValue;
				return;

				}

			}
			break;

		}

		case 7:
		{
			switch (fieldId)
			{
				case 3373707 : {
					name = (string) fieldValue;
					return;

				}
			}
			break;
		}
		}
	}

    public override Object getElementInstance(int fieldId)
	{
		switch (fieldId % 10)
		{
			default : break;
		}
		return null;
	}

    /// <summary>
    /// Unknown or differently cased names return 0, which lands in bucket 0 and matches nothing
    /// there.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "flag" : return 3145580;
		case "name" : return 3373707;
		case "id" : return 3355;
		}
		return (int)0;
	}

    /// <summary>
    /// flag and id are described as INT32 and name as STRING, matching the casts setFieldValue
    /// applies.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
		{
			switch (fieldId)
			{
				case 3145580 : return new Fdef("flag", PrimitiveType.INT32, 3145580U, false, false);

			}
			return null;
		}
		case 5:
		{
			switch (fieldId)
			{
				case 3355 : return new Fdef("id", PrimitiveType.INT32, 3355U, false, false);

			}
			return null;
		}
		case 7:
		{
			switch (fieldId)
			{
				case 3373707 : return new Fdef("name", PrimitiveType.STRING, 3373707U, false, false);
			}
			return null;
		}
			default : return null;
		}
	}

    /// <summary>
    /// Lists the three fields in declaration order, with the same arguments getFieldDef uses.
    /// </summary>
    public override List<Fdef> getAllFields()
	{
		return new List<Fdef>
		{
			new Fdef("flag", PrimitiveType.INT32, 3145580U, false, false),
			new Fdef("name", PrimitiveType.STRING, 3373707U, false, false),
			new Fdef("id", PrimitiveType.INT32, 3355U, false, false)
		};
	}

    /// <summary>
    /// All three fields are XML attributes, so each answers TYPE_XML_ATTRIBUTE and
    /// TYPE_MWS_DATAMEMBER with new instances and null for any other kind.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
		{
			switch (fieldId)
			{

				case 3145580 :
				switch (attributeName)
				{
					  case AttributeEnum.TYPE_XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

			}
			break;
		}

		case 5:
		{
			switch (fieldId)
			{

				case 3355 :
				switch (attributeName)
				{
					  case AttributeEnum.TYPE_XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

			}
			break;
		}

		case 7:
		{
			switch (fieldId)
			{

				case 3373707 :
				switch (attributeName)
				{
					  case AttributeEnum.TYPE_XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();

						case AttributeEnum.TYPE_MWS_DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();

						default : return null;

					}

			}
			break;
		}

		default : return null;		}
		// An id whose last digit matches a bucket but whose full value matches no field breaks out
		// to here.
		return null;	}

    /// <summary>
    /// Mirrors the class attributes, with the XML root named after this class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		
		     case AttributeEnum.TYPE_SERIALIZABLE:
			             return new System.SerializableAttribute();

		     case AttributeEnum.TYPE_XML_ROOT:
			             return new System.Xml.Serialization.XmlRootAttribute("CVModels_SolutionAssociatedWorkloadDetail") {Namespace="", IsNullable = false};

		case AttributeEnum.TYPE_MWS_DATACONTRACT:
			return new XmlManagedMsg.IMWSDataContract();

		default : 
			return null;
		}
	}

	}
}
