using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ApiDataContract
{
/// <summary>
/// ///List FIDO login properties with filter
///
/// @ingroup Api_Msg
///
/// @xmlonly <schemadoc>
///     <item>
/// <msgtag>
/// <msgkey>@span{Message Name:} </msgkey>
/// <msgdesc>Api_GetMFAAuthenticatorsLoginPropResp</msgdesc>
/// </msgtag>
/// <msgtag>
/// <msgkey>@span{Hierarchy:} </msgkey>
/// <msgdesc>
/// <msgtag>
/// <msgkey>CSMessage</msgkey>
/// <msgdesc>
/// <msgtag>
/// <msgkey>CSMessageBase</msgkey>
/// <msgdesc>
/// <msgtag>
/// <msgkey>CSMsg</msgkey>
/// <msgdesc>
/// <msgtag>
/// <msgkey>Api_GetMFAAuthenticatorsLoginPropResp</msgkey></msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag>
/// </item>
/// <parm dt="xs:int" name="filterQueryCount">
/// The number of flexMFAAuthenticatorsLoginProp elements that match searchQuery</parm>
/// <parm dt="ApiMsg:Api_MFAAuthenticatorsLoginProp" name="webAuthenticators">
/// List of FIDO login properties</parm>
///In Namespace ApiDataContract
/// @endxmlonly
///
///
/// <summary>
/// List FIDO login properties with filter
/// 
/// @ingroup Api_Msg
/// @brief C# Class for Api class: Api_GetMFAAuthenticatorsLoginPropResp
/// @version 1.0.0
/// @date August 19, 2024 - 10:34 AM -0700
/// 
/// @xmlonly
///	<param name = "webAuthenticators" > @link ApiMsg::Api_MFAAuthenticatorsLoginProp@endlink List of FIDO login properties</param>
///	<param name = "filterQueryCount" > The number of flexMFAAuthenticatorsLoginProp elements that match searchQuery</param>
/// @endxmlonly
/// </summary>
    [Serializable]
    [XmlRoot ("Api_GetMFAAuthenticatorsLoginPropResp", Namespace = "", IsNullable=false )]
    [DataContract]
    public class GetMFAAuthenticatorsLoginPropResp : CSMessageBase
    {
	#region Constants
	#endregion
	#region Fields
		/// <summary>
		/// A null list and an unset flag are handled specially in getFieldValue.
		/// </summary>
		private List<MFAAuthenticatorsLoginProp> webAuthenticatorsField;
		public Boolean webAuthenticatorsFieldSpecified;
		private Int32 filterQueryCountField;
		public Boolean filterQueryCountFieldSpecified;
	#endregion
        #region XML Element/Field Definition

        /// <summary>
        /// The list is serialized as repeated unqualified "webAuthenticators" elements, not wrapped
        /// in a container element.
        /// </summary>
        [XmlElement (ElementName="webAuthenticators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MFAAuthenticatorsLoginProp")]
        [DataMember]
        public List<MFAAuthenticatorsLoginProp> webAuthenticators
		{
			get {return webAuthenticatorsField;}
			set{webAuthenticatorsField = value; webAuthenticatorsFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean iswebAuthenticatorsSet {set{} get {return webAuthenticatorsFieldSpecified;}}
		[XmlAttribute (AttributeName="filterQueryCount")]
        [DataMember]
        public Int32 filterQueryCount
		{
			get {return filterQueryCountField;}
			set{filterQueryCountField = value; filterQueryCountFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean isfilterQueryCountSet {set{} get {return filterQueryCountFieldSpecified;}}

        #endregion

    #region Virtual functions

		//------------------------------------------------------------
		//Return class definition
		//This function override get_IMSWClassDef in IMessage
		//------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class id must stay unique among the message classes.
            return new XmlManagedMsg.Cdef( "GetMFAAuthenticatorsLoginPropResp", "ApiDataContract", 1982418090);
        }
		//------------------------------------------------------------
		//Given a fieldName, return its fieldId
		//This function override getNameToFieldid() in IMessage
		//------------------------------------------------------------
        public override int getNameToFieldId ( System.String fieldName )
		{
           switch( fieldName)
            {
	           case( "webAuthenticators" ):
		              return 7351764;
	           case( "filterQueryCount" ):
		              return 3815103;
                default:
                    return 0;
            }
        }
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch( fieldId)
			{
				case( 7351764 ):
		              // PrimitiveType 13 with the true flag marks a list field, unlike the scalar
		              // fields, which pass false.
		              return new XmlManagedMsg.Fdef("webAuthenticators",(XmlManagedMsg.PrimitiveType) 13, 7351764, true, false );
				case( 3815103 ):
		              return new XmlManagedMsg.Fdef("filterQueryCount",(XmlManagedMsg.PrimitiveType) 1, 3815103, false, false );
				default:
					return null;
			}
		}
		//------------------------------------------------------------
		//Given a field_id, return its value
		//This function overrides getFieldValue() in IMessage
		//------------------------------------------------------------
        public override Boolean getFieldValue( int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {

                case (4):
                    if (fieldId == 7351764)
                    {
						// A null list is reported as an empty list with false. Callers can then
						// iterate without a null check, but they still see that the field is
						// unset, even if the flag was raised by assigning null.
						if ( webAuthenticators == null)
						{
						    fieldValue = new List<MFAAuthenticatorsLoginProp>(); 
						    return false;
						}
					    fieldValue = webAuthenticators;
					    return webAuthenticatorsFieldSpecified;
                    }
                    break;

                case (3):
                    if (fieldId == 3815103)
                    {
					    fieldValue = filterQueryCount;
					    return filterQueryCountFieldSpecified;
                    }
                    break;
            }
            return false;
        }
		//------------------------------------------------------------
		//Given a field_id, set the fieldValue
		//This function overrides setFieldValue() in IMessage
		//------------------------------------------------------------
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {

                case (4):
					if (fieldId == 7351764) 
                    {
						// The cast requires exactly a List<MFAAuthenticatorsLoginProp>. A null is
						// accepted and marks the field as set.
						webAuthenticators = (List<MFAAuthenticatorsLoginProp>) fieldValue;
                    }
                    break;

                case (3):
					if (fieldId == 3815103) 
                    {
						filterQueryCount = (Int32) fieldValue;
                    }
                    break;
            }
        }
		public override object getElementInstance( int fieldId)
		{
			switch(fieldId %10)
			{
				case (4):
					// This supplies a fresh element for the framework to fill while building the
					// list.
					if (fieldId == 7351764)
						return new  MFAAuthenticatorsLoginProp();
					break;
			}
			return null;
		} // get element instance	

		//Return a list of element definitions
		//This function overrides getAllFields() in IMessage
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// This lists filterQueryCount before webAuthenticators, which is the reverse of
			// declaration order.
			List<XmlManagedMsg.Fdef> llist = new List<XmlManagedMsg.Fdef>
			{new XmlManagedMsg.Fdef("filterQueryCount",(XmlManagedMsg.PrimitiveType) 1, 3815103, false, false),
			 new XmlManagedMsg.Fdef("webAuthenticators",(XmlManagedMsg.PrimitiveType) 13, 7351764, true, false)};
			return llist;
		}
		//Return field attribute
		//This function overrides getFieldAttribute() in IMessage
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch( fieldId%10)
			{
				case (4): if (fieldId == 7351764) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("webAuthenticators") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						// The type name here uses the ApiMsg namespace, while the property
						// attribute names ApiDataContract.
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.MFAAuthenticatorsLoginProp");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				} break;
				case (3): if (fieldId == 3815103) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				} break;
			}
			return null;
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute( @"Api_GetMFAAuthenticatorsLoginPropResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
			return null;
		}

    #endregion
    } // End of class
} // End of namespace
