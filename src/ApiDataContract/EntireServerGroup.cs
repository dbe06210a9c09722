/*
 * Groups a server group's description with its blackout windows and tags. There are two lists,
 * OperationWindow and DM2TagEntity, plus one ClientGroupInfo object. Each property setter raises
 * its own public specified flag, and the CSMessageBase overrides expose all three members through
 * numeric ids. Lookups branch on fieldId % 10 and then match the full id. Two of the three ids end
 * in 6, so that bucket tests both in sequence. getFieldValue substitutes a new empty object for
 * any null member and reports false. getElementInstance builds per-element objects only for the
 * two lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Schema;
using AppDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_EntireServerGroup", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class EntireServerGroup : CSMessageBase
  {
    
    /// <summary>
    /// Backing list for blackout windows; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<OperationWindow> blackoutWindowField;
    
    /// <summary>
    /// True after any assignment to blackoutWindow, null included; public, so writable directly.
    /// </summary>
    public bool blackoutWindowFieldSpecified;
    
    /// <summary>
    /// Single object, not a list, though it follows the same null-until-assigned pattern.
    /// </summary>
    private AppDataContract.ClientGroupInfo serverGroupInfoField;
    
    /// <summary>
    /// Raised by the serverGroupInfo setter and reported by getFieldValue for id 4449226.
    /// </summary>
    public bool serverGroupInfoFieldSpecified;
    
    /// <summary>
    /// List of tag entities from the CvEntitiesDataContract namespace; null until assigned.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tagField;
    
    /// <summary>
    /// Raised by the tag setter; read by getFieldValue for id 114586.
    /// </summary>
    public bool tagFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("blackoutWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.OperationWindow")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<OperationWindow> blackoutWindow
    {
      get
      {
        return this.blackoutWindowField;
      }
      set
      {
        this.blackoutWindowField = value;
        // Flagging after storing means a null assignment still reads as specified.
        this.blackoutWindowFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter body is empty, so assignments here have no effect on the flag.
    /// </summary>
    public bool isblackoutWindowSet
    {
      get
      {
        return this.blackoutWindowFieldSpecified;
      }
      set
      {
      
      }
    }
    
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name serverGroupInfo as the
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.ClientGroupInfo serverGroupInfo
    {
      get
      {
        return this.serverGroupInfoField;
      }
      set
      {
        this.serverGroupInfoField = value;
        // Same rule as the lists: any assignment, even null, marks the member specified.
        this.serverGroupInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Ignores writes; reflects only serverGroupInfoFieldSpecified.
    /// </summary>
    public bool isserverGroupInfoSet
    {
      get
      {
        return this.serverGroupInfoFieldSpecified;
      }
      set
      {
      
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tag", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DM2TagEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.DM2TagEntity> tag
    {
      // Returns the stored list itself, so callers adding to it modify this message's tags
      // directly.
      get
      {
        return this.tagField;
      }
      set
      {
        this.tagField = value;
        this.tagFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in practice; the setter discards its value.
    /// </summary>
    public bool istagSet
    {
      get
      {
        return this.tagFieldSpecified;
      }
      set
      {
      
      }
    }
  
        public override Cdef getClassDef()
        {
            // Returns a new Cdef per call built from the class name, namespace and a fixed
            // identifier.
            Cdef cd = new Cdef("EntireServerGroup", "ApiDataContract", 1982380171); 
            return cd;
        }
        /// <summary>
        /// Bucket 3 holds blackoutWindow (16401343 % 10 = 3). Bucket 6 holds both serverGroupInfo
        /// (4449226 % 10 = 6) and tag (114586 % 10 = 6), separated by the inner switch. For any of
        /// the three, a null member is replaced in fieldValue by a new empty list or a new
        /// ClientGroupInfo, and false is returned. The stored member itself stays null. Otherwise
        /// the member and its specified flag are returned. Unknown ids return false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (3):
                    {
                        switch (fieldId)
                        {
                            case (16401343):
                                {
                                    if ((this.blackoutWindow == null))
                                    {
                                        fieldValue = new List<OperationWindow>();
                                        // The substitute is not stored back, so repeated reads of
                                        // an unset field each get a different empty list.
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.blackoutWindow;
                                        return this.blackoutWindowFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (4449226):
                                {
                                    if ((this.serverGroupInfo == null))
                                    {
                                        fieldValue = new AppDataContract.ClientGroupInfo();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.serverGroupInfo;
                                        return this.serverGroupInfoFieldSpecified;
                                    }
                                }
                            case (114586):
                                {
                                    if ((this.tag == null))
                                    {
                                        fieldValue = new List<CvEntitiesDataContract.DM2TagEntity>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.tag;
                                        return this.tagFieldSpecified;
                                    }
                                }
                        }
                        break;
                    }
            }
            return false;
        }
        /// <summary>
        /// Every branch assigns through a property, raising that member's flag. A value of the
        /// wrong runtime type throws InvalidCastException, and null is stored as null. An id in
        /// bucket 3 or 6 that matches none of the exact ids is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (3):
                    {
                        switch (fieldId)
                        {
                            case (16401343):
                                {
                                    this.blackoutWindow = ((List<OperationWindow>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case (6):
                    {
                        switch (fieldId)
                        {
                            case (4449226):
                                {
                                    this.serverGroupInfo = ((AppDataContract.ClientGroupInfo)(fieldValue));
                                    break;
                                }
                            case (114586):
                                {
                                    this.tag = ((List<CvEntitiesDataContract.DM2TagEntity>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Only the list members get element factories: OperationWindow for blackoutWindow and
        /// DM2TagEntity for tag. In bucket 6 only 114586 is tested, so the serverGroupInfo id
        /// 4449226 falls through to null, as does every unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (3):
                    {
                        if ((fieldId == 16401343))
                        {
                            return new OperationWindow();
                        }
                        break;
                    }
                case (6):
                    {
                        if ((fieldId == 114586))
                        {
                            return new CvEntitiesDataContract.DM2TagEntity();
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact matches; anything else, including null, returns 0, and 0 % 10 = 0
        /// selects no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case ("blackoutWindow"):
                    {
                        return 16401343;
                    }
                case ("serverGroupInfo"):
                    {
                        return 4449226;
                    }
                case ("tag"):
                    {
                        return 114586;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Each branch builds a new Fdef carrying the same name, type tag, id and flags as the
        /// matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (3):
                    {
                        if ((fieldId == 16401343))
                        {
                            return new Fdef("blackoutWindow", PrimitiveType.P_LIST, 16401343, true, false);
                        }
                        break;
                    }
                case (6):
                    {
                        if ((fieldId == 4449226))
                        {
                            return new Fdef("serverGroupInfo", PrimitiveType.P_LIST, 4449226, false, false);
                        }
                        if ((fieldId == 114586))
                        {
                            return new Fdef("tag", PrimitiveType.P_LIST, 114586, true, false);
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list in declaration order: blackoutWindow, serverGroupInfo, tag.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("blackoutWindow", PrimitiveType.P_LIST, 16401343, true, false));
            allFields.Add(new Fdef("serverGroupInfo", PrimitiveType.P_LIST, 4449226, false, false));
            allFields.Add(new Fdef("tag", PrimitiveType.P_LIST, 114586, true, false));
            return allFields;
        }
        /// <summary>
        /// Attribute objects are created per request. The two lists answer element, list and
        /// data-member kinds. serverGroupInfo answers only element and data-member kinds, and its
        /// explicit return of null keeps an unmatched kind from falling into the tag check. Unknown
        /// ids and kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (3):
                    {
                        if ((fieldId == 16401343))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.SystemXmlElement):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("blackoutWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case (AttributeEnum.XmlManagedMsgList):
                                    {
                                        return new XmlManagedMsg.ListAttribute("ApiMsg.OperationWindow");
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case (6):
                    {
                        if ((fieldId == 4449226))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.SystemXmlElement):
                                    {
                                        // No element name is passed, matching the unnamed
                                        // XmlElement on the serverGroupInfo property.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        if ((fieldId == 114586))
                        {
                            switch (attributeName)
                            {
                                case (AttributeEnum.SystemXmlElement):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("tag") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case (AttributeEnum.XmlManagedMsgList):
                                    {
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DM2TagEntity");
                                    }
                                case (AttributeEnum.IMWSDataMember):
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Answers Serializable, an XmlRoot named Api_EntireServerGroup with empty namespace and
        /// IsNullable false, and IMWSDataContract with new instances; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SystemSerializable):
                    {
                        return new System.SerializableAttribute();
                    }
                case (AttributeEnum.SystemXmlRootReqMsg):
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_EntireServerGroup") { Namespace = "", IsNullable = false };
                    }
                case (AttributeEnum.IMWSDataContract):
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
