/*
 * Holds per-plan indexing results: the clients reported as missing packages, a push-install-needed
 * switch, a list of per-storage entries, plan details and a plan entity. Like the other
 * CSMessageBase messages, it is mapped to XML by attributes and can also be read and written by
 * integer field id, and each property setter records a public Specified flag that the id-based
 * getter returns. Name-based callers first convert a name with getNameToFieldId; the id then
 * selects a case by its last decimal digit in getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute, which match the full id within that case.
 * Missing-documentation warning 1591 is suppressed for the class.
 */
#pragma warning disable 1591
namespace ApiDataContract {

	using XmlManagedMsg;

	/// <summary>
	/// The root name here must agree with the literal that getClassAttribute returns, since that
	/// method does not read this attribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingProcessingInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class PlanIndexingProcessingInfo: CSMessageBase {
		
		/// <summary>
		/// Null until assigned; the id-based getter substitutes an empty list for null.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsMissingPackagesField;
		
		/// <summary>
		/// Set to true by the mediaAgentsMissingPackages setter, even when null is assigned, and
		/// never cleared by this class.
		/// </summary>
		public bool mediaAgentsMissingPackagesFieldSpecified;
		
		private bool isPushInstallJobNeededField;
		
		public bool isPushInstallJobNeededFieldSpecified;
		
		private System.Collections.Generic.List<PlanStorageInfoForIndexing> planStorageInfoListField;
		
		public bool planStorageInfoListFieldSpecified;
		
		private PlanInfo planInfoField;
		
		public bool planInfoFieldSpecified;
		
		private CvEntitiesDataContract.PlanEntity planField;
		
		public bool planFieldSpecified;
		
		/// <summary>
		/// Each client entity is written as a repeated mediaAgentsMissingPackages element with no
		/// wrapping parent element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mediaAgentsMissingPackages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsMissingPackages {
			get {
				return this.mediaAgentsMissingPackagesField;
			}
			set {
				this.mediaAgentsMissingPackagesField = value;
				this.mediaAgentsMissingPackagesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property does nothing; it only reflects
		/// mediaAgentsMissingPackagesFieldSpecified.
		/// </summary>
		public bool ismediaAgentsMissingPackagesSet{
			get{ 
				return this.mediaAgentsMissingPackagesFieldSpecified;
			}
            set { }
		}
		
		/// <summary>
		/// Written as an XML attribute; once set, even to false, its Specified flag stays true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool isPushInstallJobNeeded {
			get {
				return this.isPushInstallJobNeededField;
			}
			set {
				this.isPushInstallJobNeededField = value;
				this.isPushInstallJobNeededFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only reads isPushInstallJobNeededFieldSpecified; its setter discards the value.
		/// </summary>
		public bool isisPushInstallJobNeededSet{
			get{ 
				return this.isPushInstallJobNeededFieldSpecified;
			}
            set { }
		}
		
		/// <summary>
		/// Items are written as repeated planStorageInfoList elements, each one built from a
		/// PlanStorageInfoForIndexing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("planStorageInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.PlanStorageInfoForIndexing")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<PlanStorageInfoForIndexing> planStorageInfoList {
			get {
				return this.planStorageInfoListField;
			}
			set {
				this.planStorageInfoListField = value;
				this.planStorageInfoListFieldSpecified = true;
			}
		}
		
		public bool isplanStorageInfoListSet{
			get{ 
				return this.planStorageInfoListFieldSpecified;
			}
            set { }
		}
		
		/// <summary>
		/// The element name defaults to the property name, planInfo.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public PlanInfo planInfo {
			get {
				return this.planInfoField;
			}
			set {
				this.planInfoField = value;
				this.planInfoFieldSpecified = true;
			}
		}
		
		public bool isplanInfoSet{
			get{ 
				return this.planInfoFieldSpecified;
			}
            set { }
		}
		
		/// <summary>
		/// This field uses the same id, 3443497, as the plan field of
		/// AutoSetupIndexServerForPlanRequest.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet{
			get{ 
				return this.planFieldSpecified;
			}
            set { }
		}

		/// <summary>
		/// Returns a new descriptor holding the class name, the namespace string and a fixed number
		/// that has to stay as written.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    return new XmlManagedMsg.Cdef("PlanIndexingProcessingInfo", "ApiDataContract", 1987095290);
		}
		/// <summary>
		/// Returns the field's Specified flag and writes its value into fieldValue. For example, id
		/// 10055163 % 10 = 3 reaches case 3; it fails the first comparison, matches
		/// isPushInstallJobNeeded, and copies the bool. An unknown id returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch(fieldId%10)
		    {
		        // Both 11593473 and 10055163 end in 3, so this case tests both ids in turn.
		        case 3:
		            if(fieldId==11593473) //ApiDataContract.PlanIndexingProcessingInfo.mediaAgentsMissingPackages
		            {
		                // A null list gives the caller a new empty list and false; the new list is
		                // not kept in the field.
		                if(this.mediaAgentsMissingPackages==null)
		                {
		                    fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
		                    return false;
		                }
		                fieldValue=this.mediaAgentsMissingPackages;
		                return this.mediaAgentsMissingPackagesFieldSpecified;
		            }
		            if(fieldId==10055163) //ApiDataContract.PlanIndexingProcessingInfo.isPushInstallJobNeeded
		            {
		                fieldValue=this.isPushInstallJobNeeded;
		                return this.isPushInstallJobNeededFieldSpecified;
		            }
		            break;
		        // planInfo (6006647) and plan (3443497) both end in 7. For either one, a null
		        // value yields a new default object and false.
		        case 7:
		            if(fieldId==6006647) //ApiDataContract.PlanIndexingProcessingInfo.planInfo
		            {
		                if(this.planInfo==null)
		                {
		                    fieldValue=new PlanInfo();
		                    return false;
		                }
		                fieldValue=this.planInfo;
		                return this.planInfoFieldSpecified;
		            }
		            if(fieldId==3443497) //ApiDataContract.PlanIndexingProcessingInfo.plan
		            {
		                if(this.plan==null)
		                {
		                    fieldValue=new CvEntitiesDataContract.PlanEntity();
		                    return false;
		                }
		                fieldValue=this.plan;
		                return this.planFieldSpecified;
		            }
		            break;
		        case 8:
		            if(fieldId==5559198) //ApiDataContract.PlanIndexingProcessingInfo.planStorageInfoList
		            {
		                if(this.planStorageInfoList==null)
		                {
		                    fieldValue=new System.Collections.Generic.List<PlanStorageInfoForIndexing>();
		                    return false;
		                }
		                fieldValue=this.planStorageInfoList;
		                return this.planStorageInfoListFieldSpecified;
		            }
		            break;
		    }
		    return false;
		}
		/// <summary>
		/// Goes through the property setters, so every matched id also marks its field as
		/// specified. A value of the wrong type throws InvalidCastException, and a null for
		/// isPushInstallJobNeeded fails on unboxing. An unmatched id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue)
		{
		    switch(fieldId%10)
		    {
		        case 3:
		            if(fieldId==11593473)//ApiDataContract.PlanIndexingProcessingInfo.mediaAgentsMissingPackages
		            {
		                this.mediaAgentsMissingPackages=(System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
		                return;
		            }
		            if(fieldId==10055163)//ApiDataContract.PlanIndexingProcessingInfo.isPushInstallJobNeeded
		            {
		                this.isPushInstallJobNeeded=(bool)fieldValue;
		                return;
		            }
		        break;
		        case 7:
		            if(fieldId==6006647)//ApiDataContract.PlanIndexingProcessingInfo.planInfo
		            {
		                this.planInfo=(PlanInfo)fieldValue;
		                return;
		            }
		            if(fieldId==3443497)//ApiDataContract.PlanIndexingProcessingInfo.plan
		            {
		                this.plan=(CvEntitiesDataContract.PlanEntity)fieldValue;
		                return;
		            }
		        break;
		        case 8:
				if(fieldId == 5559198)//ApiDataContract.PlanIndexingProcessingInfo.planStorageInfoList
		            {
		                this.planStorageInfoList=(System.Collections.Generic.List<PlanStorageInfoForIndexing>)fieldValue;
		                return;
		            }
		        break;
		    }
		}
		/// <summary>
		/// Both list fields produce a new blank item here, a ClientEntity for id 11593473 and a
		/// PlanStorageInfoForIndexing for id 5559198; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId%10)
		    {
		        case 3:
		            if(fieldId==11593473)//ApiDataContract.PlanIndexingProcessingInfo.mediaAgentsMissingPackages
		            {
		                return new CvEntitiesDataContract.ClientEntity();
		            }
		        break;
		        case 8: 
		            if(fieldId==5559198)//ApiDataContract.PlanIndexingProcessingInfo.planStorageInfoList
		            {
		                return new ApiDataContract.PlanStorageInfoForIndexing();
		            }
		        break;
		    }
		    return null;
		}
		/// <summary>
		/// Unknown or differently cased names return 0, and 0 % 10 = 0 matches no case in any of
		/// the id lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
		    {
		        case "mediaAgentsMissingPackages":
		        return 11593473; //ApiDataContract.PlanIndexingProcessingInfo.mediaAgentsMissingPackages
		        case "isPushInstallJobNeeded":
		        return 10055163; //ApiDataContract.PlanIndexingProcessingInfo.isPushInstallJobNeeded
		        case "planStorageInfoList":
		        return 5559198; //ApiDataContract.PlanIndexingProcessingInfo.planStorageInfoList
		        case "planInfo":
		        return 6006647; //ApiDataContract.PlanIndexingProcessingInfo.planInfo
		        case "plan":
		        return 3443497; //ApiDataContract.PlanIndexingProcessingInfo.plan
		    }
		    return 0;
		}
		/// <summary>
		/// The fourth argument is true only for the two list fields, mediaAgentsMissingPackages and
		/// planStorageInfoList. Every field except the boolean is described as Object.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		    switch(fieldId%10)
		    {
		        case 3:
		            if(fieldId==11593473)//ApiDataContract.PlanIndexingProcessingInfo.mediaAgentsMissingPackages
		            {
		                return new XmlManagedMsg.Fdef("mediaAgentsMissingPackages",XmlManagedMsg.PrimitiveType.Object,(uint)11593473,true,false);
		            }
		            if(fieldId==10055163)//ApiDataContract.PlanIndexingProcessingInfo.isPushInstallJobNeeded
		            {
		                return new XmlManagedMsg.Fdef("isPushInstallJobNeeded",XmlManagedMsg.PrimitiveType.Boolean,(uint)10055163,false,false);
		            }
		        break;
		        case 7:
		            if(fieldId==6006647)//ApiDataContract.PlanIndexingProcessingInfo.planInfo
		            {
		                return new XmlManagedMsg.Fdef("planInfo",XmlManagedMsg.PrimitiveType.Object,(uint)6006647,false,false);
		            }
		            if(fieldId==3443497)//ApiDataContract.PlanIndexingProcessingInfo.plan
		            {
		                return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.Object,(uint)3443497,false,false);
		            }
		        break;
		        case 8:
		            if(fieldId==5559198)//ApiDataContract.PlanIndexingProcessingInfo.planStorageInfoList
		            {
		                return new XmlManagedMsg.Fdef("planStorageInfoList",XmlManagedMsg.PrimitiveType.Object,(uint)5559198,true,false);
		            }
		        break;
		    }
		    return null;
		}
		/// <summary>
		/// Rebuilt on every call, with the attribute-mapped boolean first; entries must keep the
		/// same ids and types as getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
		    {
		        new XmlManagedMsg.Fdef("isPushInstallJobNeeded",XmlManagedMsg.PrimitiveType.Boolean,(uint)10055163,false,false),
		        new XmlManagedMsg.Fdef("mediaAgentsMissingPackages",XmlManagedMsg.PrimitiveType.Object,(uint)11593473,true,false),
		        new XmlManagedMsg.Fdef("planStorageInfoList",XmlManagedMsg.PrimitiveType.Object,(uint)5559198,true,false),
		        new XmlManagedMsg.Fdef("planInfo",XmlManagedMsg.PrimitiveType.Object,(uint)6006647,false,false),
		        new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.Object,(uint)3443497,false,false)
		    };
		}
		/// <summary>
		/// Returns new attribute objects written out in code rather than read from the properties,
		/// with DataMember coming back as IMWSDataMember. A kind that a field lacks drops out of
		/// the inner switch and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch(fieldId%10)
		    {
		        case 3:
		            if(fieldId==11593473)//ApiDataContract.PlanIndexingProcessingInfo.mediaAgentsMissingPackages
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsMissingPackages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity") ;
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		            if(fieldId==10055163)//ApiDataContract.PlanIndexingProcessingInfo.isPushInstallJobNeeded
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		        break;
		        case 7:
		            if(fieldId==6006647)//ApiDataContract.PlanIndexingProcessingInfo.planInfo
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		            if(fieldId==3443497)//ApiDataContract.PlanIndexingProcessingInfo.plan
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		        break;
		        case 8:
		            if(fieldId==5559198)//ApiDataContract.PlanIndexingProcessingInfo.planStorageInfoList
		            {
		                switch(attributeName)
		                {
		                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("planStorageInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		                    case XmlManagedMsg.AttributeEnum.ListAttribute:
		                        return new XmlManagedMsg.ListAttribute("ApiMsg.PlanStorageInfoForIndexing") ;
		                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		                        return new XmlManagedMsg.IMWSDataMember();
		                }
		            }
		        break;
		    }
		    return null;
		}
		/// <summary>
		/// Answers only the serializable, XML root and data-contract kinds of class attribute; any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
		{
		    switch(attributeName)
		    {
		        case XmlManagedMsg.AttributeEnum.SerializebleAttribute:
		            return new System.SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
		            return new System.Xml.Serialization.XmlRootAttribute("Api_PlanIndexingProcessingInfo") { Namespace = "", IsNullable = false };
		        case XmlManagedMsg.AttributeEnum.DataContractAttribute:
		            return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
		}
		/// <summary>
		/// Leaves every field at its default, so all Specified flags start false until a setter
		/// runs.
		/// </summary>
		public PlanIndexingProcessingInfo () {
		}
	}
}
#pragma warning restore 1591
