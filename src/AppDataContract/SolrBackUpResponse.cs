/*
 * Defines a reply that reports nodes and collections: a list of BackUpNodeInfo, two separate lists
 * of BackUpCollectionInfo split into metadata and data, and a GenericResp. Every property setter
 * raises its own public flag. The numeric field table lets generic code read, write, describe and
 * create elements for the four members by id. getNameToFieldId turns a name into an id. Each
 * lookup buckets the id by its last digit and then matches it exactly. Three of the four ids end
 * in 5 and share one bucket, while metadataCollections alone ends in 0.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    [XmlRoot("App_SolrBackUpResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
	public class SolrBackUpResponse : CSMessageBase 
    {

        private List<BackUpNodeInfo> nodesListField;

        /// <summary>
        /// Set to true by any assignment to nodesList, null included. It is public, so it can also
        /// be changed without the property.
        /// </summary>
        public bool nodesListFieldSpecified = false; 

        private List<BackUpCollectionInfo> metadataCollectionsField;

        /// <summary>
        /// metadataCollections and dataCollections have separate fields and flags, so assigning one
        /// never marks the other, even though they hold the same element type.
        /// </summary>
        public bool metadataCollectionsFieldSpecified = false; 

        private List<BackUpCollectionInfo> dataCollectionsField;

        public bool dataCollectionsFieldSpecified = false; 

        private GenericResp genericRespField;

        /// <summary>
        /// Tracks genericResp separately from the three lists.
        /// </summary>
        public bool genericRespFieldSpecified = false; 

        [XmlElement("nodesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BackUpNodeInfo")]
        [DataMember]
        public List<BackUpNodeInfo> nodesList
        {
            get
            {
                return this.nodesListField;
            }
            set
            {
                this.nodesListField = value;
                nodesListFieldSpecified = true; 
            }
        }

        public bool isnodesListSet
		{
            get { return nodesListFieldSpecified; }
			// Empty setter: assignments to isnodesListSet are discarded.
			set { }
		}

        [XmlElement("metadataCollections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BackUpCollectionInfo")]
        [DataMember]
        public List<BackUpCollectionInfo> metadataCollections
        {
            get
            {
                return this.metadataCollectionsField;
            }
            set
            {
                this.metadataCollectionsField = value;
                metadataCollectionsFieldSpecified = true; 
            }
        }

        public bool ismetadataCollectionsSet
		{
            get { return metadataCollectionsFieldSpecified; }
			set { }
		}

        [XmlElement("dataCollections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BackUpCollectionInfo")]
        [DataMember]
        public List<BackUpCollectionInfo> dataCollections
        {
            get
            {
                return this.dataCollectionsField;
            }
            set
            {
                this.dataCollectionsField = value;
                dataCollectionsFieldSpecified = true; 
            }
        }

        public bool isdataCollectionsSet
		{
            get { return dataCollectionsFieldSpecified; }
			set { }
		}

        /// <summary>
        /// No element name is given, so this member's XML name comes from the property name
        /// genericResp.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp genericResp
        {
            get
            {
                return this.genericRespField;
            }
            set
            {
                this.genericRespField = value;
                genericRespFieldSpecified = true; 
            }
        }

        public bool isgenericRespSet
		{
            get { return genericRespFieldSpecified; }
			// Like the other is*Set properties, writing here has no effect.
			set { }
		}

        

// Class definition ---------------------------------------------------------
 public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SolrBackUpResponse","AppDataContract",506737125); }
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
     // Example: 11456230 % 10 is 0, so it reaches case 0. 13334255, 5721995 and 8984135 all end in
     // 5, and the inner switch tells them apart.
     switch (fieldId % 10) { 
   case 0:
    switch (fieldId) {
      // A null list yields a new empty list and false instead of null. The same pattern applies to
      // each member below.
      case 11456230: if (metadataCollections == null)  {
                             fieldValue = new List<BackUpCollectionInfo>(); 
                             return false; 
                      }
                     else {
                            fieldValue = metadataCollections;
                            return metadataCollectionsFieldSpecified;
                           }
      default: break;
       }
     break;
  case 5:
    switch (fieldId) {
      case 13334255: if (nodesList == null)  {
                             fieldValue = new List<BackUpNodeInfo>(); 
                             return false; 
                      }
                     else {
                            fieldValue = nodesList;
                            return nodesListFieldSpecified;
                           }
      // Example: getNameToFieldId("dataCollections") gives 5721995. 5721995 % 10 is 5, so case 5
      // is chosen, and the exact match lands here.
      case 5721995: if (dataCollections == null)  {
                             fieldValue = new List<BackUpCollectionInfo>(); 
                             return false; 
                      }
                     else {
                            fieldValue = dataCollections;
                            return dataCollectionsFieldSpecified;
                           }
      // The single-object member follows the list pattern too: null becomes a new GenericResp with
      // a false result.
      case 8984135: if (genericResp == null)  {
                             fieldValue = new GenericResp(); 
                             return false; 
                      }
                     else {
                            fieldValue = genericResp;
                            return genericRespFieldSpecified;
                           }
      default: break;
       }
     break;
      } return false;}

public override void setFieldValue(int fieldId, Object fieldValue) {
     switch (fieldId % 10) { 
   case 0:
    switch (fieldId) {
      // Each assignment goes through its property, so it sets the matching flag even for null. A
      // value of the wrong type throws InvalidCastException.
      case 11456230: metadataCollections = (List<BackUpCollectionInfo>) fieldValue; break;
      default: break;
       }
     break;
  case 5:
    switch (fieldId) {
      case 13334255: nodesList = (List<BackUpNodeInfo>) fieldValue; break;
      case 5721995: dataCollections = (List<BackUpCollectionInfo>) fieldValue; break;
      // Expects a GenericResp object, not a list.
      case 8984135: genericResp = (GenericResp) fieldValue; break;
      default: break;
       }
     break;
       }}

/// <summary>
/// Creates one element for each list member. Both collection lists produce a BackUpCollectionInfo,
/// nodesList produces a BackUpNodeInfo, and genericResp, like any unknown id, gets null.
/// </summary>
public override Object getElementInstance(int fieldId) {
     switch (fieldId % 10) { 
   case 0:
    switch (fieldId) {
      case 11456230: return new BackUpCollectionInfo();
      default: break;
       }
     break;
  case 5:
    switch (fieldId) {
      case 13334255: return new BackUpNodeInfo();
      case 5721995: return new BackUpCollectionInfo();
      default: break;
       }
     break;
      } return null; }

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName) {
              // Names are matched exactly and case-sensitively. Any other string returns 0. Since
              // 0 % 10 is 0, that id enters the case 0 bucket but matches nothing there.
              case "nodesList": return 13334255;
              case "metadataCollections": return 11456230;
              case "dataCollections": return 5721995;
              case "genericResp": return 8984135;
              default: break;
       } return 0; }
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
     switch (fieldId % 10) { 
   case 0:
    switch (fieldId) {
      // The fourth argument is true for each of the three lists and false only for genericResp.
      case 11456230: return new XmlManagedMsg.Fdef("metadataCollections",XmlManagedMsg.PrimitiveType.ArrayList,11456230,true,false);
      default: break;
       }
     break;
  case 5:
    switch (fieldId) {
      case 13334255: return new XmlManagedMsg.Fdef("nodesList",XmlManagedMsg.PrimitiveType.ArrayList,13334255,true,false);
      case 5721995: return new XmlManagedMsg.Fdef("dataCollections",XmlManagedMsg.PrimitiveType.ArrayList,5721995,true,false);
      case 8984135: return new XmlManagedMsg.Fdef("genericResp",XmlManagedMsg.PrimitiveType.ArrayList,8984135,false,false);
      default: break;
       }
     break;
      } return null; }
public override List<XmlManagedMsg.Fdef> getAllFields()
{
         // Entries follow declaration order (nodes, metadata, data, generic response), not the
         // bucket order the lookups use. A new list is built on each call.
         return new List<XmlManagedMsg.Fdef>{
           new XmlManagedMsg.Fdef("nodesList",XmlManagedMsg.PrimitiveType.ArrayList,13334255,true,false)
         ,new XmlManagedMsg.Fdef("metadataCollections",XmlManagedMsg.PrimitiveType.ArrayList,11456230,true,false)
         ,new XmlManagedMsg.Fdef("dataCollections",XmlManagedMsg.PrimitiveType.ArrayList,5721995,true,false)
         ,new XmlManagedMsg.Fdef("genericResp",XmlManagedMsg.PrimitiveType.ArrayList,8984135,false,false)
 };}
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
     switch (fieldId % 10) { 
   case 0:
    switch (fieldId) {
   case 11456230:
        switch (attributeName) {  
         // Each list member returns its own element name, so the two BackUpCollectionInfo lists
         // stay distinct in XML.
         case  XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("metadataCollections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         case  XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.BackUpCollectionInfo");
         case  XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
        default: break; } break;
      default: break;
       }
     break;
  case 5:
    switch (fieldId) {
   case 13334255:
        switch (attributeName) {  
         case  XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("nodesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         case  XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.BackUpNodeInfo");
         case  XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
        default: break; } break;
   case 5721995:
        switch (attributeName) {  
         case  XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute("dataCollections") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         case  XmlManagedMsg.AttributeEnum.XmlManagedMsgListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.BackUpCollectionInfo");
         case  XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
        default: break; } break;
   case 8984135:
        switch (attributeName) {  
         // Carries no element name, matching the attribute on the genericResp property. This
         // member also has no list attribute.
         case  XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
         case  XmlManagedMsg.AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
        default: break; } break;
      default: break;
       }
     break;
      } return null; }
public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{        switch (attributeName) {  
 case  XmlManagedMsg.AttributeEnum.SerializableAttribute : return new SerializableAttribute();
 // Class-level XmlRoot settings: element App_SolrBackUpResponse, empty namespace, not nullable.
 case  XmlManagedMsg.AttributeEnum.XmlRootAttribute : return  new XmlRootAttribute("App_SolrBackUpResponse") { Namespace = "", IsNullable = false };
 case  XmlManagedMsg.AttributeEnum.DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
default: break; } return null; }

}
}
