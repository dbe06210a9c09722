/*
 * Carries a request holding an optional list of SyncWebFolderInfo entries, reachable by property
 * or through the field-ID interface of a generic message layer. Setting the list raises a
 * Specified flag. When the list is null, getFieldValue returns a fresh empty list with false, and
 * getElementInstance supplies a blank SyncWebFolderInfo for building entries. The only field ID,
 * 4468201, routes through the case for 4468201 % 10 = 1.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateEdgeMonitorConfigReq : CSMessageBase
    {
        /// <summary>
        /// Starts null with its flag false. Replacing the list through the property raises the
        /// flag, but adding items to a list that is already assigned does not change the flag.
        /// </summary>
        private  List<SyncWebFolderInfo > syncInfoField;
        public bool syncInfoFieldSpecified;         
        /// <summary>
        /// XmlElement on a list makes each entry serialize as its own syncInfo element directly
        /// under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="syncInfo",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SyncWebFolderInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SyncWebFolderInfo > syncInfo
        {
            get
            {
                return this.syncInfoField;
            }
            set
            {
                this.syncInfoField = value;
                this.syncInfoFieldSpecified = true;
            }
        }
        public bool issyncInfoSet
        {
            get
            {
                return this.syncInfoFieldSpecified;
            }
            set
            {

            }
        }        
        #region virtualmethods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateEdgeMonitorConfigReq","AppDataContract",510593064);
        }

        // getFieldValue gets you the value in the field (if it was set) 
        // !! this field will not do IConvert, so if it is IConvert please assign to the real type before using field !!
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 4468201: 
                            // syncInfo 
                            if ((this.syncInfo == null)) 
                            { 
                                // The placeholder list is not stored, so items a caller adds to it
                                // are lost. To keep them, assign a list through setFieldValue or
                                // the property.
                                fieldValue =(List<SyncWebFolderInfo >)(new List<SyncWebFolderInfo> ()); 
                                return false; 
                            } 
                            fieldValue =(List<SyncWebFolderInfo >)this.syncInfo; 
                            // The stored list is handed out by reference, so edits made through it
                            // change this request directly.
                            return(this.syncInfoFieldSpecified ); 
                    } 
                    return false;
            }
            return false;
        }

	    // setFieldValue only does setting to a real model value so IConvert wont get called ever unless element extends IConvert and not the
	    // concrete type
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: 
                    switch (fieldId)
                    {
                        case 4468201: 
                            // A null value is accepted and raises the flag, after which
                            // getFieldValue reports false. A list with a different element type
                            // throws InvalidCastException.
                            this.syncInfo = (List<SyncWebFolderInfo >)fieldValue; 
                            break; 
                    } 
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            { 
                case 1:
                    switch (fieldId)
                    {
                        // Returns a new SyncWebFolderInfo on every call, so each entry built from
                        // it is a distinct object.
                        case 4468201: return new SyncWebFolderInfo();
                    }
                    return null;
            }
            return null; // for classes which are always sent as concrete types or only have primitives, no IConvert is reqd.
        }

        /// <summary>
        /// An unknown name returns 0. Since 0 % 10 = 0 has no case in any switch here, by-ID calls
        /// made with it return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syncInfo":
                    return 4468201;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch (fieldId)
                    {
                        // These arguments must stay the same as the copy in getAllFields, so keep
                        // both in step.
                        case 4468201:  return new Fdef("syncInfo", PrimitiveType.Object, 4468201, true, false);
                    }
                    return null;
                
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("syncInfo", PrimitiveType.Object, 4468201, true, false)
            };
        }
        /// <summary>
        /// Besides IXmlElement and IMWSDataMember, this list field answers IList. Other attribute
        /// kinds, and unknown IDs, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    switch(fieldId)
                    {
                        case 4468201: /*DataMember 4468201 syncInfo*/
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.IXmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,ElementName="syncInfo" };
                                case  XmlManagedMsg.AttributeEnum.IList:return new ListAttribute("AppMsg.SyncWebFolderInfo");
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }

                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// There is no IStoredProcedure case, so that query returns null for this request.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
                case XmlManagedMsg.AttributeEnum.ISerializable: return new SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.IXmlRoot: return new XmlRootAttribute { Namespace = "", ElementName = "App_UpdateEdgeMonitorConfigReq", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
