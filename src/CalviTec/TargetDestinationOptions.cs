/*
 * Carries a list of VM resource mappings and a single data center entity, exposed both as
 * properties and through the CSMessageBase field-id interface. Both ids end in 1, so every
 * id-based method has one last-digit branch and tells the two fields apart in an inner switch.
 * Setters raise a Specified flag, getFieldValue returns it, and getElementInstance supplies new
 * list items for resourceMappings. getFieldDef and getAllFields mark only the list field with true
 * in the fourth Fdef argument.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{

    ///<summary>
    /// Reponsible for destination, genericContainer
    ///</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_TargetDestinationOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class TargetDestinationOptions : CSMessageBase
    {
        /// <summary>
        /// The setter keeps a reference to the caller's list, so later changes to that list show
        /// here; assigning an empty or null list still marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CalviTec.VMResourceMapping")]
		[DataMemberAttribute]
        public System.Collections.Generic.List<VMResourceMapping> resourceMappings
        {
            get{ return this.resourceMappingsField; }
            set { this.resourceMappingsField = value; this.resourceMappingsFieldSpecified = true;}
        }

        public bool isresourceMappingsSet
        {
			    get {return this.resourceMappingsFieldSpecified;}
			    set {}
		    }

        /// <summary>
        /// Assigning raises the Specified flag even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
        public CvEntitiesDataContract.DataCenterEntity dataCenter
        {
            get{ return this.dataCenterField; }
            set { this.dataCenterField = value; this.dataCenterFieldSpecified = true;}
        }

        public bool isdataCenterSet
        {
			    get {return this.dataCenterFieldSpecified;}
			    set {}
		    }



        private System.Collections.Generic.List<VMResourceMapping> resourceMappingsField;
        public bool resourceMappingsFieldSpecified;

        private CvEntitiesDataContract.DataCenterEntity dataCenterField;
        public bool dataCenterFieldSpecified;

        public override Cdef getClassDef() 
		    {        
			    return new Cdef("TargetDestinationOptions", "CalviTec", 380386881);
		    }

        /// <summary>
        /// 14105491 % 10 = 1 and 16433311 % 10 = 1, so both ids reach case 1 and the inner switch
        /// picks the field. Any id with another last digit returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) 
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 1:
					switch(fieldId)
					{
					    case 14105491 :
						    // A null list yields a new empty list with a false result; the new
						    // list is not stored, so adding to it leaves this object unchanged.
						    if ( resourceMappings == null)
						    {
							    fieldValue = (System.Collections.Generic.List<VMResourceMapping>)(new System.Collections.Generic.List<VMResourceMapping>());
							    return false;
						    }
						    fieldValue = (System.Collections.Generic.List<VMResourceMapping>)this.resourceMappings;
						    return (this.resourceMappingsFieldSpecified);

					    case 16433311 :
						    if ( dataCenter == null)
						    {
							    // A null data center likewise yields an unstored empty
							    // DataCenterEntity with a false result.
							    fieldValue = (CvEntitiesDataContract.DataCenterEntity)(new CvEntitiesDataContract.DataCenterEntity());
							    return false;
						    }
						    fieldValue = (CvEntitiesDataContract.DataCenterEntity)this.dataCenter;
						    return (this.dataCenterFieldSpecified);

						    default:
						    return false;
						}
			    }
			    return false;
		    }

        /// <summary>
        /// The cast needs an actual List&lt;VMResourceMapping&gt;; another collection type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) 
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 1:
					switch(fieldId)
					{
					    case 14105491 :
						    this.resourceMappings = (System.Collections.Generic.List<VMResourceMapping>)fieldValue ;
						    break;

					    case 16433311 :
						    this.dataCenter = (CvEntitiesDataContract.DataCenterEntity)fieldValue ;
						    break;

						    default:
						    break;
						}
				break;
			    }
		    }

        /// <summary>
        /// Switches on the full id without the last-digit step; resourceMappings gets a new
        /// VMResourceMapping, and dataCenter or any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
    	    switch(fieldId)
	        {
			    case 14105491 : return new VMResourceMapping();

			    default:return null;} 
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which reaches no branch in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    	    switch(fieldName)
	        {
			    case "resourceMappings": return 14105491;
			    case "dataCenter": return 16433311;
			    default: return 0;
		    }
        }

        /// <summary>
        /// resourceMappings passes true in the fourth argument and dataCenter false; getAllFields
        /// must use the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
		    {        
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 1:
					switch(fieldId)
					{
					    case 14105491 : return new Fdef("resourceMappings", PrimitiveType.msgTypeClass, Convert.ToUInt32(14105491), true , false);
					    case 16433311 : return new Fdef("dataCenter", PrimitiveType.msgTypeClass, Convert.ToUInt32(16433311), false , false);
						    default:
						    return null;
						}
			    }
			    return null;
		    }

        /// <summary>
        /// Builds a new list on each call, in property order.
        /// </summary>
        public override List<Fdef> getAllFields()
		    {
			    List<Fdef> allFieldsList = new System.Collections.Generic.List<Fdef>();
			    allFieldsList.Add(new Fdef("resourceMappings", PrimitiveType.msgTypeClass, Convert.ToUInt32(14105491), true , false));
			    allFieldsList.Add(new Fdef("dataCenter", PrimitiveType.msgTypeClass, Convert.ToUInt32(16433311), false , false));
			    return allFieldsList;
		    }

		    /// <summary>
		    /// The list attribute here names IdaMsg rather than the CalviTec type name used
		    /// on the property, so the two can differ depending on which one a serializer reads.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 1:
						switch(fieldId)
						{
						    case 14105491 :
							    switch(attributeName)
							    {
								    // The element name is given explicitly, matching the
								    // XmlElement on the property.
								    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("resourceMappings") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								    case AttributeEnum.listObj: return new ListAttribute("IdaMsg.VMResourceMapping");
								    case AttributeEnum.dataMemAttr: return new IMWSDataMember();
							    default: return null;}

						    // dataCenter has no listObj answer, so asking for one returns null.
						    case 16433311 :
							    switch(attributeName)
							    {
								    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								    case AttributeEnum.dataMemAttr: return new IMWSDataMember();
							    default: return null;}

							    default:
							    break;}
				break;
			    }
			    return null;
		    }

        /// <summary>
        /// Mirrors the class-level attributes, with the root name matching the XmlRoot above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		    {
			    switch(attributeName)
			    {
				    case AttributeEnum.serializable: return new System.SerializableAttribute();
				    case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetDestinationOptions") {Namespace="", IsNullable=false};
				    case AttributeEnum.dataContract: return new IMWSDataContract();
			    default: return null;}
		    }

	    #region  Constructors

                





	    #endregion


    }
}
