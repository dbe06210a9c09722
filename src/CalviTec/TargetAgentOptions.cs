/*
 * Holds two optional child objects, a media agent client entity and access-node options, and
 * exposes them both as plain properties and through the CSMessageBase field-id interface. Each
 * property setter stores the value and raises a companion Specified flag, and getFieldValue
 * returns that flag, so being assigned and being non-null are tracked separately. Id-based lookups
 * first switch on the id's last digit, then on the full id. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and the value accessors must all use the same two ids for a
 * field to be reachable by name.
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
    /// Reponsible for both accessNode and media agent
    ///</summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_TargetAgentOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class TargetAgentOptions : CSMessageBase
    {
        /// <summary>
        /// Assigning marks the field as specified even when the value is null, so a null assignment
        /// still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity mediaAgent
        {
            get{ return this.mediaAgentField; }
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true;}
        }

        /// <summary>
        /// The setter discards writes; the result changes only through the mediaAgent setter or a
        /// direct write to the public mediaAgentFieldSpecified field.
        /// </summary>
        public bool ismediaAgentSet
        {
			    get {return this.mediaAgentFieldSpecified;}
			    set {}
		    }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
        public TargetAccessNodeOptions accessNode
        {
            get{ return this.accessNodeField; }
            set { this.accessNodeField = value; this.accessNodeFieldSpecified = true;}
        }

        public bool isaccessNodeSet
        {
			    get {return this.accessNodeFieldSpecified;}
			    set {}
		    }



        /// <summary>
        /// The flags are public and start false, so a caller can clear one directly without
        /// touching the stored value.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mediaAgentField;
        public bool mediaAgentFieldSpecified;

        private TargetAccessNodeOptions accessNodeField;
        public bool accessNodeFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, built from fixed arguments.
        /// </summary>
        public override Cdef getClassDef() 
		    {        
			    return new Cdef("TargetAgentOptions", "CalviTec", 379522090);
		    }

        /// <summary>
        /// Narrows by last digit, then by full id: 15937921 % 10 = 1 selects case 1, where the
        /// inner switch matches mediaAgent. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) 
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 1:
					switch(fieldId)
					{
					    case 15937921 :
						    // A null field yields a fresh empty ClientEntity so the caller gets a
						    // non-null object, but the result is false so it is treated as unset;
						    // the substitute is not stored on this object.
						    if ( mediaAgent == null)
						    {
							    fieldValue = (CvEntitiesDataContract.ClientEntity)(new CvEntitiesDataContract.ClientEntity());
							    return false;
						    }
						    fieldValue = (CvEntitiesDataContract.ClientEntity)this.mediaAgent;
						    return (this.mediaAgentFieldSpecified);

						    default:
						    break;
						}
					break;

				    case 2:
					switch(fieldId)
					{
					    case 15435142 :
						    if ( accessNode == null)
						    {
							    fieldValue = (TargetAccessNodeOptions)(new TargetAccessNodeOptions());
							    return false;
						    }
						    fieldValue = (TargetAccessNodeOptions)this.accessNode;
						    return (this.accessNodeFieldSpecified);

						    default:
						    break;
						}
				break;
			    }
			    return false;
		    }

        /// <summary>
        /// Writes through the properties, so the Specified flag is raised as well. A value of the
        /// wrong type throws InvalidCastException, null is accepted and still marks the field set,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue) 
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 1:
					switch(fieldId)
					{
					    case 15937921 :
						    this.mediaAgent = (CvEntitiesDataContract.ClientEntity)fieldValue ;
						    break;

						    default:
						    break;
						}
					break;

				    case 2:
					switch(fieldId)
					{
					    case 15435142 :
						    this.accessNode = (TargetAccessNodeOptions)fieldValue ;
						    break;

						    default:
						    break;
						}
				break;
			    }
		    }

        /// <summary>
        /// Returns null for every id, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
		    {        
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 1:
						break;
				    case 2:
						break;
						default:
						break;
				}
		       return null;
		   }

         /// <summary>
         /// Name matching is case-sensitive. An unknown name gives 0, and 0 % 10 = 0 matches no
         /// branch here, so every id lookup with it returns false or null.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
    	    switch(fieldName)
	        {
			    case "mediaAgent": return 15937921;
			    case "accessNode": return 15435142;
			    default: return 0;
		    }
        }

        /// <summary>
        /// Must stay in step with getAllFields; both fields are typed msgTypeClass with false in
        /// both flag arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
		    {        
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 1:
					switch(fieldId)
					{
					    case 15937921 : return new Fdef("mediaAgent", PrimitiveType.msgTypeClass, Convert.ToUInt32(15937921), false , false);
						    default:
						    return null;
						}

				    case 2:
					switch(fieldId)
					{
					    case 15435142 : return new Fdef("accessNode", PrimitiveType.msgTypeClass, Convert.ToUInt32(15435142), false , false);
						    default:
						    return null;
						}
			    }
			    return null;
		    }

        /// <summary>
        /// Builds a new list on every call, in the order mediaAgent, then accessNode.
        /// </summary>
        public override List<Fdef> getAllFields()
		    {
			    List<Fdef> allFieldsList = new System.Collections.Generic.List<Fdef>();
			    allFieldsList.Add(new Fdef("mediaAgent", PrimitiveType.msgTypeClass, Convert.ToUInt32(15937921), false , false));
			    allFieldsList.Add(new Fdef("accessNode", PrimitiveType.msgTypeClass, Convert.ToUInt32(15435142), false , false));
			    return allFieldsList;
		    }

		    /// <summary>
		    /// Mirrors the attributes on the properties, giving IMWSDataMember for dataMemAttr; any
		    /// other attribute kind, such as xmlAttribute, returns null.
		    /// </summary>
		    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		    {
			    int fieldIdLastDigit = fieldId % 10;
			    switch(fieldIdLastDigit)
			    {
				    case 1:
						switch(fieldId)
						{
						    case 15937921 :
							    switch(attributeName)
							    {
								    case AttributeEnum.xmlElement:  return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case AttributeEnum.dataMemAttr: return new IMWSDataMember();
								    default:return null;}
							    default:
							    break;}
				    break;

				    case 2:
						switch(fieldId)
						{
						    case 15435142 :
							    switch(attributeName)
							    {
								    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case AttributeEnum.dataMemAttr: return new IMWSDataMember();
								    default:return null;}
							    default:
							    break;}
				break;
			    }
			    return null;
		    }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing for dataContract and
        /// the root name matching the XmlRoot above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
		    {
			    switch(attributeName)
			    {
				    case AttributeEnum.serializable: return new System.SerializableAttribute();
				    case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetAgentOptions") { Namespace="", IsNullable=false};
				    case AttributeEnum.dataContract: return new IMWSDataContract();
			    default: return null;}
		    }

	    #region  Constructors

                





	    #endregion


    }
}
