using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ApiDataContract
{
/// <summary>
/// ///List MFA login tokens (Phone) with filter
///
/// @ingroup Api_Msg
///
/// @xmlonly <schemadoc>
///     <item>
/// <msgtag>
/// <msgkey>@span{Message Name:} </msgkey>
/// <msgdesc>Api_GetMFAAuthenticatorRequestsResp</msgdesc>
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
/// <msgkey>Api_GetMFAAuthenticatorRequestsResp</msgkey></msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag></msgdesc>
/// </msgtag>
/// </item>
/// <parm dt="xs:int" name="filterQueryCount">
/// The number of fieldItems that match filterName and filterValue</parm>
/// <parm dt="ApiMsg:Api_MFAAuthenticatorRequest" name="webAuthenticatorRequests">
/// List of MFA login tokens (Phone)</parm>
///In Namespace ApiDataContract
/// @endxmlonly
///
///
/// <summary>
/// List MFA login tokens (Phone) with filter
/// 
/// @ingroup Api_Msg
/// @brief C# Class for Api class: Api_GetMFAAuthenticatorRequestsResp
/// @version 1.0.0
/// @date August 19, 2024 - 10:34 AM -0700
/// 
/// @xmlonly
///	<param name = "webAuthenticatorRequests" > @link ApiMsg::Api_MFAAuthenticatorRequest@endlink List of MFA login tokens (Phone)</param>
///	<param name = "filterQueryCount" > The number of fieldItems that match filterName and filterValue</param>
/// @endxmlonly
/// </summary>
    [Serializable]
    [XmlRoot ("Api_GetMFAAuthenticatorRequestsResp", Namespace = "", IsNullable=false )]
    [DataContract]
    public class GetMFAAuthenticatorRequestsResp : CSMessageBase
    {
	#region Constants
	#endregion
	#region Fields
		/// <summary>
		/// filterQueryCount is a separate value from the list. Nothing here checks it against the
		/// list's length.
		/// </summary>
		private Int32 filterQueryCountField;
		public Boolean filterQueryCountFieldSpecified;
		private List<MFAAuthenticatorRequest> webAuthenticatorRequestsField;
		public Boolean webAuthenticatorRequestsFieldSpecified;
	#endregion
        #region XML Element/Field Definition

        [XmlAttribute (AttributeName="filterQueryCount")]
        [DataMember]
        public Int32 filterQueryCount
		{
			get {return filterQueryCountField;}
			set{filterQueryCountField = value; filterQueryCountFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean isfilterQueryCountSet {set{} get {return filterQueryCountFieldSpecified;}}
		/// <summary>
		/// The list is serialized as repeated unqualified "webAuthenticatorRequests" elements with
		/// no wrapper.
		/// </summary>
		[XmlElement (ElementName="webAuthenticatorRequests", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MFAAuthenticatorRequest")]
        [DataMember]
        public List<MFAAuthenticatorRequest> webAuthenticatorRequests
		{
			get {return webAuthenticatorRequestsField;}
			set{webAuthenticatorRequestsField = value; webAuthenticatorRequestsFieldSpecified = true;}
		}
		
		//need dummy properties with set only so CS compiles
		public Boolean iswebAuthenticatorRequestsSet {set{} get {return webAuthenticatorRequestsFieldSpecified;}}

        #endregion

    #region Virtual functions

		//------------------------------------------------------------
		//Return class definition
		//This function override get_IMSWClassDef in IMessage
		//------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This class id must stay unique among the message classes.
            return new XmlManagedMsg.Cdef( "GetMFAAuthenticatorRequestsResp", "ApiDataContract", 1983394837);
        }
		//------------------------------------------------------------
		//Given a fieldName, return its fieldId
		//This function override getNameToFieldid() in IMessage
		//------------------------------------------------------------
        public override int getNameToFieldId ( System.String fieldName )
		{
           switch( fieldName)
            {
	           case( "filterQueryCount" ):
		              return 3815103;
	           case( "webAuthenticatorRequests" ):
		              // 3077987 % 10 = 7, which routes to case 7 in the accessors below.
		              return 3077987;
                default:
                    return 0;
            }
        }
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch( fieldId)
			{
				case( 3815103 ):
		              return new XmlManagedMsg.Fdef("filterQueryCount",(XmlManagedMsg.PrimitiveType) 1, 3815103, false, false );
				case( 3077987 ):
		              // PrimitiveType 13 with the true flag marks this as a list field.
		              return new XmlManagedMsg.Fdef("webAuthenticatorRequests",(XmlManagedMsg.PrimitiveType) 13, 3077987, true, false );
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

                case (3):
                    if (fieldId == 3815103)
                    {
					    fieldValue = filterQueryCount;
					    return filterQueryCountFieldSpecified;
                    }
                    break;

                case (7):
                    if (fieldId == 3077987)
                    {
						// A null list is returned as a new empty list with false, so callers never
						// receive null from this accessor.
						if ( webAuthenticatorRequests == null)
						{
						    fieldValue = new List<MFAAuthenticatorRequest>(); 
						    return false;
						}
					    fieldValue = webAuthenticatorRequests;
					    return webAuthenticatorRequestsFieldSpecified;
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

                case (3):
					if (fieldId == 3815103) 
                    {
						filterQueryCount = (Int32) fieldValue;
                    }
                    break;

                case (7):
					if (fieldId == 3077987) 
                    {
						// The cast requires exactly a List<MFAAuthenticatorRequest>. Null is
						// accepted and marks the field as set.
						webAuthenticatorRequests = (List<MFAAuthenticatorRequest>) fieldValue;
                    }
                    break;
            }
        }
		public override object getElementInstance( int fieldId)
		{
			switch(fieldId %10)
			{
				case (7):
					// This supplies a blank MFAAuthenticatorRequest for the framework to populate
					// for each list element.
					if (fieldId == 3077987)
						return new  MFAAuthenticatorRequest();
					break;
			}
			return null;
		} // get element instance	

		//Return a list of element definitions
		//This function overrides getAllFields() in IMessage
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> llist = new List<XmlManagedMsg.Fdef>
			{new XmlManagedMsg.Fdef("filterQueryCount",(XmlManagedMsg.PrimitiveType) 1, 3815103, false, false),
			 new XmlManagedMsg.Fdef("webAuthenticatorRequests",(XmlManagedMsg.PrimitiveType) 13, 3077987, true, false)};
			return llist;
		}
		//Return field attribute
		//This function overrides getFieldAttribute() in IMessage
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		    switch( fieldId%10)
			{
				case (3): if (fieldId == 3815103) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				} break;
				case (7): if (fieldId == 3077987) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("webAuthenticatorRequests") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						// The ApiMsg namespace in this name differs from the ApiDataContract name
						// on the property attribute.
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.MFAAuthenticatorRequest");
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
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new XmlRootAttribute( @"Api_GetMFAAuthenticatorRequestsResp"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
			return null;
		}

    #endregion
    } // End of class
} // End of namespace
