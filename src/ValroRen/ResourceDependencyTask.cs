/*
 * Names how one resource is tied to another, most as ASSOCIATE_TO targets and the last two as
 * peering directions. Values are implicit and run from 0 to 29 in listed order, so the position of
 * each line fixes its number.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum ResourceDependencyTask
    {
        /// <summary>
        /// NONE is 0 and the default; each later member takes the previous value plus one.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ASSOCIATE_TO_RESOURCEGROUP,
        [EnumMember]
        ASSOCIATE_TO_VIRTUALNETWORK,
        [EnumMember]
        ASSOCIATE_TO_SUBNET,
        [EnumMember]
        ASSOCIATE_TO_TOPOLOGY_GROUP,
        [EnumMember]
        ASSOCIATE_TO_TOPOLOGY_GATEWAYGROUP,
        [EnumMember]
        ASSOCIATE_TO_FWINTERNALGRP,
        [EnumMember]
        ASSOCIATE_TO_FWEXTERNALGRP,
        [EnumMember]
        ASSOCIATE_TO_FWPROXIEDGRP,
        [EnumMember]
        ASSOCIATE_TO_SUBNET_INBOUND,
        [EnumMember]
        ASSOCIATE_TO_SUBNET_OUTBOUND,
        [EnumMember]
        ASSOCIATE_TO_VIRTUALNETWORK_FOR_INFRASUBNET,
        [EnumMember]
        ASSOCIATE_TO_VIRTUALNETWORK_FOR_BASTIONSUBNET,
        [EnumMember]
        ASSOCIATE_TO_NETWORK_TOPOLOGY,
        [EnumMember]
        ASSOCIATE_TO_WORKLOAD_ALLOW_INTRANETWORK_OUTBOUND,
        [EnumMember]
        ASSOCIATE_TO_INFRA_ALLOW_INTRANETWORK_INBOUND,
        [EnumMember]
        ASSOCIATE_TO_TOPOLOGY_NETWORKGATEWAY,
        [EnumMember]
        ASSOCIATE_TO_TOPOLOGY_CASCADEFORWARDING,
        [EnumMember]
        ASSOCIATE_TO_TOPOLOGY_ONEWAY_FORWARDING,
        /// <summary>
        /// ASSOCIATE_TO_SECURITYGROUP is 19; a member inserted above it would shift it and
        /// everything after it, changing what stored integers decode to.
        /// </summary>
        [EnumMember]
        ASSOCIATE_TO_SECURITYGROUP,
        [EnumMember]
        ASSOCIATE_TO_ENDPOINT_SUBNET_OUTBOUND,
        [EnumMember]
        ASSOCIATE_TO_VIRTUALNETWORK_INBOUND,
        [EnumMember]
        ASSOCIATE_TO_IGW_FOR_ROUTING,
        [EnumMember]
        ASSOCIATE_TO_NAT_FOR_ROUTING,
        [EnumMember]
        ASSOCIATE_TO_NETWORK_TOPOLOGY_APP,
        [EnumMember]
        ASSOCIATE_TO_RESOURCE_FOR_TAG,
        [EnumMember]
        ASSOCIATE_TO_PARENT_FOR_DUMMY_CHILD,
        [EnumMember]
        ASSOCIATE_TO_ROUTE_TABLE_FOR_ENDPOINT,
        /// <summary>
        /// The PEER members are 28 and 29; members added after them leave the existing numbers
        /// unchanged.
        /// </summary>
        [EnumMember]
        PEER_LOCAL_TO_REMOTE,
        [EnumMember]
        PEER_REMOTE_TO_LOCAL
    }
}
