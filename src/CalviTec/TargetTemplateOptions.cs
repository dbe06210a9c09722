/*
 * Carries one list of virtual machine template entities, exposed both as a property and through
 * the CSMessageBase field-id interface. The setter raises a Specified flag and getFieldValue
 * returns it. getElementInstance creates list items, and getFieldDef and getAllFields mark the
 * field with true in the fourth Fdef argument, as the list field in TargetDestinationOptions is
 * marked.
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
    /// Reponsible for the destination template
    ///</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_TargetTemplateOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class TargetTemplateOptions : CSMessageBase
    {
        /// <summary>
        /// The setter keeps the caller's list reference; an empty or null list still counts as set,
        /// and later changes to the list leave the flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
		[DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vmTemplates
        {
            get{ return this.vmTemplatesField; }
            set { this.vmTemplatesField = value; this.vmTemplatesFieldSpecified = true;}
        }

        public bool isvmTemplatesSet
        {
			    get {return this.vmTemplatesFieldSpecified;}
			    set {}
		    }



        private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vmTemplatesField;
        public bool vmTemplatesFieldSpecified;

        public override Cdef getClassDef() 
		    {        
			    return new Cdef("TargetTemplateOptions", "CalviTec", 370824915);
		    }

        /// <summary>
        /// 4223554 % 10 = 4, the only last digit handled; every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) 
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 4:
					switch(fieldId)
					{
					    case 4223554 :
						    // A null list yields a new empty list with a false result; that list
						    // is not stored, so adding to it leaves this object unchanged.
						    if ( vmTemplates == null)
						    {
							    fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>)(new System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>());
							    return false;
						    }
						    fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>)this.vmTemplates;
						    return (this.vmTemplatesFieldSpecified);

						    default:
						    return false;
						}
			    }
			    return false;
		    }

        /// <summary>
        /// The cast needs an actual List&lt;VirtualMachineEntity&gt;; another type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) 
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 4:
					switch(fieldId)
					{
					    case 4223554 :
						    this.vmTemplates = (System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity>)fieldValue ;
						    break;

						    default:
						    break;
						}
				break;
			    }
		    }

        /// <summary>
        /// Switches on the full id directly, giving a new VirtualMachineEntity for vmTemplates and
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
    	    switch(fieldId)
	        {
			    case 4223554 : return new CvEntitiesDataContract.VirtualMachineEntity();

			    default:return null;} 
        }

        /// <summary>
        /// An unknown name returns 0, which matches no branch in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    	    switch(fieldName)
	        {
			    case "vmTemplates": return 4223554;
			    default: return 0;
		    }
        }

        /// <summary>
        /// The fourth argument is true here, and getAllFields must pass the same.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
		    {        
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 4:
					switch(fieldId)
					{
					    case 4223554 : return new Fdef("vmTemplates", PrimitiveType.msgTypeClass, Convert.ToUInt32(4223554), true , false);
						    default:
						    return null;
						}
			    }
			    return null;
		    }

        public override List<Fdef> getAllFields()
		    {
			    List<Fdef> allFieldsList = new System.Collections.Generic.List<Fdef>();
			    allFieldsList.Add(new Fdef("vmTemplates", PrimitiveType.msgTypeClass, Convert.ToUInt32(4223554), true , false));
			    return allFieldsList;
		    }

		    /// <summary>
		    /// The xmlElement answer names the element "vmTemplates" explicitly, as on the
		    /// property; kinds other than the three handled return null.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 4:
						switch(fieldId)
						{
						    case 4223554 :
							    switch(attributeName)
							    {
								    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmTemplates") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								    case AttributeEnum.listObj: return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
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
				    case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetTemplateOptions") {Namespace="", IsNullable=false};
				    case AttributeEnum.dataContract: return new IMWSDataContract();
			    default: return null;}
		    }

	    #region  Constructors

                





	    #endregion


    }
}
