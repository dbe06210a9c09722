/*
 * Defines message classes that carry optional values: request and response types for listing
 * templates, fetching a template, listing associations and running a criteria operation. Each
 * value lives in a private field beside a public Specified flag, and the property setter turns
 * that flag on. Callers can reach the values through the typed properties or through a numeric-id
 * interface inherited from CSMessageBase. In that interface, getNameToFieldId turns a name into an
 * id, and getFieldValue and setFieldValue then read or write through the same properties. Every id
 * lookup first branches on the id's last decimal digit and then compares the exact id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * attributes, so all of them must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization.Json;
using CvEntitiesDataContract;

namespace LogMonitoringDataContract{
	/// <summary>
	/// Carries two optional ulong ids, both serialized as XML attributes. Each Specified flag
	/// starts false and becomes true on the first assignment, even when the value assigned is 0.
	/// </summary>
	[Serializable()]
	[XmlRoot("LogMonitoring_GetListOfTemplatesReq",Namespace="",IsNullable=false)]
	[DataContract]
	public class GetListOfTemplatesReq  :  CSMessageBase  {
        
        private ulong monitoringPolicyTypeIdField;
        
        /// <summary>
        /// The flag is a public field, so callers and serializers can read or clear it directly;
        /// the code here only ever sets it to true.
        /// </summary>
        public  bool monitoringPolicyTypeIdFieldSpecified;
        
        private ulong monitoringPolicyIdField;
        
        public  bool monitoringPolicyIdFieldSpecified;

		[XmlAttribute]
		[DataMember]
        public  ulong monitoringPolicyTypeId
        {
			get 
			{
				return this.monitoringPolicyTypeIdField;
			}
			set 
			{
				this.monitoringPolicyTypeIdField = value;
				// Marking the value present here means a later getFieldValue for this id returns
				// true.
				this.monitoringPolicyTypeIdFieldSpecified = true;
			}
        }

        /// <summary>
        /// Reports the flag. The empty setter discards assignments, so the flag changes only
        /// through the value property or the public field.
        /// </summary>
        public bool ismonitoringPolicyTypeIdSet
        {
			get 
			{ 
				return this.monitoringPolicyTypeIdFieldSpecified;
			}
			set 
			{
			}
        }
        
		[XmlAttribute]
		[DataMember]
        public  ulong monitoringPolicyId
        {
			get 
			{
				return this.monitoringPolicyIdField;
			}
			set 
			{
				this.monitoringPolicyIdField = value;
				this.monitoringPolicyIdFieldSpecified = true;
			}
        }

        public bool ismonitoringPolicyIdSet
        {
			get 
			{ 
				return this.monitoringPolicyIdFieldSpecified;
			}
			set 
			{
			}
        }

		/// <summary>
		/// Builds a new descriptor on each call, holding the type name, the namespace and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()		// Managed Msg
		{
			return new Cdef("GetListOfTemplatesReq", "LogMonitoringDataContract", 599433264);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)		// Managed Msg
		{
			// Ids are bucketed by their last digit before the exact check. 3369557 % 10 is 7 and
			// 4055599 % 10 is 9, so each id has its own case; any other id returns false and
			// leaves fieldValue untouched.
			switch (fieldId % 10)
			  {
			case 7:
			    if (fieldId == 3369557)
			      {
			        fieldValue = this.monitoringPolicyId;
			        // The return value is the presence flag, not success. The value is copied out
			        // either way, so an unset id yields 0 together with false.
			        return this.monitoringPolicyIdFieldSpecified;
			      }
			    
			    return false;
			
			case 9:
			    if (fieldId == 4055599)
			      {
			        fieldValue = this.monitoringPolicyTypeId;
			        return this.monitoringPolicyTypeIdFieldSpecified;
			      }
			    
			    return false;
			  }
			
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)		// Managed Msg
		{
			// Writes go through the property setters, so the matching flag turns on. fieldValue
			// must be a boxed ulong, because unboxing any other type or null throws. Unknown ids
			// are ignored.
			switch (fieldId % 10)
			  {
			case 7:
			    if (fieldId == 3369557)
			        this.monitoringPolicyId = (ulong) fieldValue;
			    
				break;
			
			case 9:
			    if (fieldId == 4055599)
			        this.monitoringPolicyTypeId = (ulong) fieldValue;
			    
				break;
			  }
		}

		/// <summary>
		/// No field in this class is a list, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			var _0102030 = fieldId % 10;
			
			return null;
		}

		/// <summary>
		/// Inverse of the id checks. An unknown name gives 0, and 0 % 10 is 0, which matches no
		/// case here, so later lookups with it find nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			  {
			case "monitoringPolicyTypeId":
			    return 4055599;
			
			case "monitoringPolicyId":
			    return 3369557;
			
			  }
			
			return 0;
		}

		/// <summary>
		/// Uses the same two-step dispatch as getFieldValue. The Fdef returned for an id must equal
		/// that id's entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)		// Managed Msg
		{
			switch (fieldId % 10)
			  {
			case 7:
			    if (fieldId == 3369557)
			    {
			        return new Fdef("monitoringPolicyId", PrimitiveType.ULongLong, 3369557, false, false);
			    }
			    
			    return null;
			
			case 9:
			    if (fieldId == 4055599)
			    {
			        return new Fdef("monitoringPolicyTypeId", PrimitiveType.ULongLong, 4055599, false, false);
			    }
			    
			    return null;
			  }
			
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order. A new field has to be added here, in
		/// getNameToFieldId and in every switch.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
	            new Fdef("monitoringPolicyTypeId", PrimitiveType.ULongLong, 4055599, false, false),
	            new Fdef("monitoringPolicyId", PrimitiveType.ULongLong, 3369557, false, false)                    
	        };
		}
	
		/// <summary>
		/// Creates new attribute objects on each call: both ids report XmlAttribute and
		/// IMWSDataMember, and any other attribute kind or unknown id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)		// Managed Msg
		{
			switch (fieldId % 10)
			  {
			case 7:
			    if (fieldId == 3369557)
			    {
			      switch (attributeName)
			        {
			            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			        }
			    
			        return null;
			    }
			    
			    return null;
			
			case 9:
			    if (fieldId == 4055599)
			    {
			      switch (attributeName)
			        {
			            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			        }
			    
			        return null;
			    }
			    
			    return null;
			  }
			
			return null;
		}
		/// <summary>
		/// The root name and settings returned here match the XmlRoot on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)		// Managed Msg
		{
		  switch (attributeName)
			{
				case AttributeEnum.XmlSerializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_GetListOfTemplatesReq") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
		
			return null;
		}
	}

	/// <summary>
	/// Has no fields, so the message consists only of its root element. Every id or name lookup
	/// returns false, null or 0.
	/// </summary>
	[Serializable()]
	[XmlRoot("LogMonitoring_GetTemplateForWelmelixEventViewerReq",Namespace="",IsNullable=false)]
	[DataContract]
	public class GetTemplateForWelmelixEventViewerReq  :  CSMessageBase  {

		public override Cdef getClassDef()		// Managed Msg
		{
			return new Cdef("GetTemplateForWelmelixEventViewerReq", "LogMonitoringDataContract", 600600052);
		}

		/// <summary>
		/// No id matches, so this returns false and fieldValue keeps whatever the caller passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)		// Managed Msg
		{
			var _0102030 = fieldId % 10;
			
			return false;
		}

		/// <summary>
		/// Every write is ignored, because there is no field to receive it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)		// Managed Msg
		{
			var _0102030 = fieldId % 10;
		}

		public override Object getElementInstance(int fieldId)
		{
			var _0102030 = fieldId % 10;
			
			return null;
		}

		/// <summary>
		/// Every name maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)		// Managed Msg
		{
			var _0102030 = fieldId % 10;
			
			return null;
		}

		/// <summary>
		/// Returns an empty list, which matches the absence of fields.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {                    
	        };
		}
	
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)		// Managed Msg
		{
			var _0102030 = fieldId % 10;
			
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)		// Managed Msg
		{
		  switch (attributeName)
			{
				case AttributeEnum.XmlSerializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_GetTemplateForWelmelixEventViewerReq") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
		
			return null;
		}
	}

	/// <summary>
	/// Wraps one optional LMTemplate, serialized as an unqualified child element.
	/// </summary>
	[Serializable()]
	[XmlRoot("LogMonitoring_GetTempateForWelmelixEventViewerResp",Namespace="",IsNullable=false)]
	[DataContract]
	public class GetTempateForWelmelixEventViewerResp  :  CSMessageBase  {
        
        private LMTemplate lmTemplateField;
        
        public  bool lmTemplateFieldSpecified;
        
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
        public  LMTemplate lmTemplate
        {
			get 
			{
				return this.lmTemplateField;
			}
			set 
			{
				this.lmTemplateField = value;
				// Assigning null still sets the flag, so islmTemplateSet can be true while
				// lmTemplate is null.
				this.lmTemplateFieldSpecified = true;
			}
        }

        public bool islmTemplateSet
        {
			get 
			{ 
				return this.lmTemplateFieldSpecified;
			}
			set 
			{
			}
        }

		public override Cdef getClassDef()		// Managed Msg
		{
			return new Cdef("GetTempateForWelmelixEventViewerResp", "LogMonitoringDataContract", 598493154);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)		// Managed Msg
		{
			if (fieldId % 10 == 9)
			    if (fieldId == 3419419)
			    {
			        // A null template is reported as absent even when its flag is set. The caller
			        // receives a new empty LMTemplate instead of null, so fieldValue is never null
			        // on this path.
			        if (this.lmTemplate == null) 
			        {
			            fieldValue = new LMTemplate();
			            return false;
			        }
			        
			        fieldValue = this.lmTemplate;
			        return this.lmTemplateFieldSpecified;
			    }
			    
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)		// Managed Msg
		{
			// 3419419 % 10 is 9, which passes the first check. A null fieldValue passes the cast
			// and leaves the property null but marked as set.
			if (fieldId % 10 == 9)
			    if (fieldId == 3419419)
			        this.lmTemplate = (LMTemplate) fieldValue;
			    
		}

		public override Object getElementInstance(int fieldId)
		{
			var _0102030 = fieldId % 10;
			
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if(fieldName == "lmTemplate")
			    return 3419419;
			
			return 0;
		}

		/// <summary>
		/// Unlike the ulong fields in this file, this field is described with
		/// PrimitiveType.Complex.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)		// Managed Msg
		{
			if (fieldId % 10 == 9)
			    if (fieldId == 3419419)
			    {
			        return new Fdef("lmTemplate", PrimitiveType.Complex, 3419419, false, false);
			    }
			    
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
	            new Fdef("lmTemplate", PrimitiveType.Complex, 3419419, false, false)
	        };
		}
	
		/// <summary>
		/// Reports the unqualified XmlElement declared on the property and IMWSDataMember; any
		/// other kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)		// Managed Msg
		{
			if (fieldId % 10 == 9)
			    if (fieldId == 3419419)
			    {
			      switch (attributeName)
			        {
			            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
			            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			        }
			    
			        return null;
			    }
			    
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)		// Managed Msg
		{
		  switch (attributeName)
			{
				case AttributeEnum.XmlSerializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_GetTempateForWelmelixEventViewerResp") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
		
			return null;
		}
	}

	/// <summary>
	/// Holds an optional list of GenericEntity objects, each serialized as its own associations
	/// element.
	/// </summary>
	[Serializable()]
	[XmlRoot("LogMonitoring_AssociationsList",Namespace="",IsNullable=false)]
	[DataContract]
	public class AssociationsList  :  CSMessageBase  {
        
        private List<GenericEntity> associationsField;
        
        public  bool associationsFieldSpecified;
        
		[XmlElement("associations",Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
		[DataMember]
        public  List<GenericEntity> associations
        {
			get 
			{
				return this.associationsField;
			}
			set 
			{
				this.associationsField = value;
				// The setter stores the list reference itself, so later changes to the caller's
				// list show up in this message.
				this.associationsFieldSpecified = true;
			}
        }

        public bool isassociationsSet
        {
			get 
			{ 
				return this.associationsFieldSpecified;
			}
			set 
			{
			}
        }

		public override Cdef getClassDef()		// Managed Msg
		{
			return new Cdef("AssociationsList", "LogMonitoringDataContract", 599704560);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)		// Managed Msg
		{
			if (fieldId % 10 == 0)
			    if (fieldId == 5420050)
			    {
			        // A null list yields a new empty list and false, so callers can iterate
			        // without a null check. 5420050 % 10 is 0, which is also the bucket of the
			        // miss value 0, but 0 then fails the exact comparison.
			        if (this.associations == null) 
			        {
			            fieldValue = new List<GenericEntity>();
			            return false;
			        }
			        
			        fieldValue = this.associations;
			        return this.associationsFieldSpecified;
			    }
			    
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)		// Managed Msg
		{
			if (fieldId % 10 == 0)
			    if (fieldId == 5420050)
			        this.associations = (List<GenericEntity>) fieldValue;
			    
		}

		/// <summary>
		/// This is the only field in the file that supplies an element instance: the associations
		/// id gets a new GenericEntity on each call, and any other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			if (fieldId % 10 == 0)
			    if (fieldId == 5420050)
			        return (new GenericEntity());
			    
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if(fieldName == "associations")
			    return 5420050;
			
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)		// Managed Msg
		{
			if (fieldId % 10 == 0)
			    if (fieldId == 5420050)
			    {
			        // Among all the Fdef values in this file, the fourth argument is true only for
			        // this list field.
			        return new Fdef("associations", PrimitiveType.Complex, 5420050, true, false);
			    }
			    
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
	            new Fdef("associations", PrimitiveType.Complex, 5420050, true, false)
	        };
		}
	
		/// <summary>
		/// Reports the associations element name, a list attribute and IMWSDataMember; any other
		/// attribute kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)		// Managed Msg
		{
			if (fieldId % 10 == 0)
			    if (fieldId == 5420050)
			    {
			      switch (attributeName)
			        {
			            case AttributeEnum.XmlElement: return new XmlElementAttribute("associations") { Form = XmlSchemaForm.Unqualified };
			            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.GenericEntity");
			            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			        }
			    
			        return null;
			    }
			    
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)		// Managed Msg
		{
		  switch (attributeName)
			{
				case AttributeEnum.XmlSerializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_AssociationsList") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
		
			return null;
		}
	}

	/// <summary>
	/// Pairs an Operation value, serialized as an attribute, with an optional Criteria child
	/// element.
	/// </summary>
	[Serializable()]
	[XmlRoot("LogMonitoring_CriteriaOperationReq",Namespace="",IsNullable=false)]
	[DataContract]
	public class CriteriaOperationReq  :  CSMessageBase  {
        
        private  Operation opField;
        
        public  bool opFieldSpecified;
        
        private Criteria criteriaField;
        
        public  bool criteriaFieldSpecified;

		[XmlAttribute]
		[DataMember]
        public  Operation op
        {
			get 
			{
				return this.opField;
			}
			set 
			{
				this.opField = value;
				// Operation is an enum, so an unset op still reads as the enum's default value.
				// Only opFieldSpecified tells set apart from unset.
				this.opFieldSpecified = true;
			}
        }

        public bool isopSet
        {
			get 
			{ 
				return this.opFieldSpecified;
			}
			set 
			{
			}
        }
        
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
        public  Criteria criteria
        {
			get 
			{
				return this.criteriaField;
			}
			set 
			{
				this.criteriaField = value;
				this.criteriaFieldSpecified = true;
			}
        }

        public bool iscriteriaSet
        {
			get 
			{ 
				return this.criteriaFieldSpecified;
			}
			set 
			{
			}
        }

		public override Cdef getClassDef()		// Managed Msg
		{
			return new Cdef("CriteriaOperationReq", "LogMonitoringDataContract", 593260246);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)		// Managed Msg
		{
			switch (fieldId % 10)
			  {
			// 3553 % 10 is 3 and 5889887 % 10 is 7. The enum is boxed as an Operation, so
			// setFieldValue expects a boxed Operation in return.
			case 3:
			    if (fieldId == 3553)
			      {
			        fieldValue = (object)this.op;
			        return this.opFieldSpecified;
			      }
			    
			    return false;
			
			case 7:
			    if (fieldId == 5889887)
			    {
			        // As with the template response, a null criteria returns a new empty Criteria
			        // together with false.
			        if (this.criteria == null) 
			        {
			            fieldValue = new Criteria();
			            return false;
			        }
			        
			        fieldValue = this.criteria;
			        return this.criteriaFieldSpecified;
			    }
			    
			    return false;
			  }
			
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)		// Managed Msg
		{
			switch (fieldId % 10)
			  {
			case 3:
			    // fieldValue must box an Operation for op and be a Criteria or null for criteria,
			    // or the cast throws.
			    if (fieldId == 3553)
			        this.op = (Operation) fieldValue;
			    
				break;
			
			case 7:
			    if (fieldId == 5889887)
			        this.criteria = (Criteria) fieldValue;
			    
				break;
			  }
		}

		public override Object getElementInstance(int fieldId)
		{
			var _0102030 = fieldId % 10;
			
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			  {
			case "op":
			    return 3553;
			
			case "criteria":
			    return 5889887;
			
			  }
			
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)		// Managed Msg
		{
			switch (fieldId % 10)
			  {
			case 3:
			    if (fieldId == 3553)
			    {
			        // Among all the Fdef values in this file, the fifth argument is true only for
			        // this enum field.
			        return new Fdef("op", PrimitiveType.xEnum, 3553, false, true);
			    }
			    
			    return null;
			
			case 7:
			    if (fieldId == 5889887)
			    {
			        return new Fdef("criteria", PrimitiveType.Complex, 5889887, false, false);
			    }
			    
			    return null;
			  }
			
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
	            new Fdef("op", PrimitiveType.xEnum, 3553, false, true),
	            new Fdef("criteria", PrimitiveType.Complex, 5889887, false, false)                    
	        };
		}
	
		/// <summary>
		/// op reports XmlAttribute and criteria reports an unqualified XmlElement, matching their
		/// declarations; both also report IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)		// Managed Msg
		{
			switch (fieldId % 10)
			  {
			case 3:
			    if (fieldId == 3553)
			    {
			      switch (attributeName)
			        {
			            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			        }
			    
			        return null;
			    }
			    
			    return null;
			
			case 7:
			    if (fieldId == 5889887)
			    {
			      switch (attributeName)
			        {
			            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
			            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			        }
			    
			        return null;
			    }
			    
			    return null;
			  }
			
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)		// Managed Msg
		{
		  switch (attributeName)
			{
				case AttributeEnum.XmlSerializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_CriteriaOperationReq") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
		
			return null;
		}
	}

	/// <summary>
	/// Returns a criteria id together with an error message and an error code, all three as XML
	/// attributes. The separate flags let an error code of 0 be told apart from no code at all.
	/// </summary>
	[Serializable()]
	[XmlRoot("LogMonitoring_CriteriaOperationResp",Namespace="",IsNullable=false)]
	[DataContract]
	public class CriteriaOperationResp  :  CSMessageBase  {
        
        private ulong criteriaIdField;
        
        public  bool criteriaIdFieldSpecified;
        
        private string errorMessageField;
        
        public  bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public  bool errorCodeFieldSpecified;

		[XmlAttribute]
		[DataMember]
        public  ulong criteriaId
        {
			get 
			{
				return this.criteriaIdField;
			}
			set 
			{
				this.criteriaIdField = value;
				this.criteriaIdFieldSpecified = true;
			}
        }

        public bool iscriteriaIdSet
        {
			get 
			{ 
				return this.criteriaIdFieldSpecified;
			}
			set 
			{
			}
        }
        
		[XmlAttribute]
		[DataMember]
        public  string errorMessage
        {
			get 
			{
				return this.errorMessageField;
			}
			set 
			{
				this.errorMessageField = value;
				// Assigning a null message still marks the field as specified.
				this.errorMessageFieldSpecified = true;
			}
        }

        public bool iserrorMessageSet
        {
			get 
			{ 
				return this.errorMessageFieldSpecified;
			}
			set 
			{
			}
        }
        
		[XmlAttribute]
		[DataMember]
        public  int errorCode
        {
			get 
			{
				return this.errorCodeField;
			}
			set 
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
        }

        public bool iserrorCodeSet
        {
			get 
			{ 
				return this.errorCodeFieldSpecified;
			}
			set 
			{
			}
        }

		public override Cdef getClassDef()		// Managed Msg
		{
			return new Cdef("CriteriaOperationResp", "LogMonitoringDataContract", 590441624);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)		// Managed Msg
		{
			// The three ids fall into separate buckets: 10268693 ends in 3, 12053727 in 7 and
			// 6261978 in 8.
			switch (fieldId % 10)
			  {
			case 3:
			    if (fieldId == 10268693)
			      {
			        fieldValue = this.errorCode;
			        return this.errorCodeFieldSpecified;
			      }
			    
			    return false;
			
			case 7:
			    if (fieldId == 12053727)
			      {
			        // If null was assigned, this returns a null message together with true; no
			        // empty substitute is made for the string field.
			        fieldValue = this.errorMessage;
			        return this.errorMessageFieldSpecified;
			      }
			    
			    return false;
			
			case 8:
			    if (fieldId == 6261978)
			      {
			        fieldValue = this.criteriaId;
			        return this.criteriaIdFieldSpecified;
			      }
			    
			    return false;
			  }
			
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)		// Managed Msg
		{
			// Each cast must match the declared type: int for errorCode, string for errorMessage
			// and ulong for criteriaId. A mismatched boxed type throws.
			switch (fieldId % 10)
			  {
			case 3:
			    if (fieldId == 10268693)
			        this.errorCode = (int) fieldValue;
			    
				break;
			
			case 7:
			    if (fieldId == 12053727)
			        this.errorMessage = (string) fieldValue;
			    
				break;
			
			case 8:
			    if (fieldId == 6261978)
			        this.criteriaId = (ulong) fieldValue;
			    
				break;
			  }
		}

		public override Object getElementInstance(int fieldId)
		{
			var _0102030 = fieldId % 10;
			
			return null;
		}

		/// <summary>
		/// Maps each of the three names to its id. Any other name gives 0, which ends in 0 and
		/// matches no bucket.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			  {
			case "criteriaId":
			    return 6261978;
			
			case "errorMessage":
			    return 12053727;
			
			case "errorCode":
			    return 10268693;
			
			  }
			
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)		// Managed Msg
		{
			switch (fieldId % 10)
			  {
			case 3:
			    if (fieldId == 10268693)
			    {
			        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
			    }
			    
			    return null;
			
			case 7:
			    if (fieldId == 12053727)
			    {
			        return new Fdef("errorMessage", PrimitiveType.UnicodeString, 12053727, false, false);
			    }
			    
			    return null;
			
			case 8:
			    if (fieldId == 6261978)
			    {
			        return new Fdef("criteriaId", PrimitiveType.ULongLong, 6261978, false, false);
			    }
			    
			    return null;
			  }
			
			return null;
		}

		/// <summary>
		/// Fields are listed in declaration order, which differs from the bucket order used in the
		/// switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>() {
	            new Fdef("criteriaId", PrimitiveType.ULongLong, 6261978, false, false),
	            new Fdef("errorMessage", PrimitiveType.UnicodeString, 12053727, false, false),
	            new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false)                    
	        };
		}
	
		/// <summary>
		/// All three fields report XmlAttribute and IMWSDataMember; other kinds and unknown ids
		/// return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)		// Managed Msg
		{
			switch (fieldId % 10)
			  {
			case 3:
			    if (fieldId == 10268693)
			    {
			      switch (attributeName)
			        {
			            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			        }
			    
			        return null;
			    }
			    
			    return null;
			
			case 7:
			    if (fieldId == 12053727)
			    {
			      switch (attributeName)
			        {
			            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			        }
			    
			        return null;
			    }
			    
			    return null;
			
			case 8:
			    if (fieldId == 6261978)
			    {
			      switch (attributeName)
			        {
			            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
			            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
			        }
			    
			        return null;
			    }
			    
			    return null;
			  }
			
			return null;
		}
		/// <summary>
		/// The root name returned here must stay equal to the XmlRoot on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)		// Managed Msg
		{
		  switch (attributeName)
			{
				case AttributeEnum.XmlSerializable: return new SerializableAttribute();
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("LogMonitoring_CriteriaOperationResp") {Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
		
			return null;
		}
	}
}
