#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Cap.Api.Protos.avl {
  public static partial class Consumer
  {
    static readonly string __ServiceName = "Consumer.Consumer";

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.GetEventsRequest> __Marshaller_Consumer_GetEventsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.GetEventsRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.GetEventsResponse> __Marshaller_Consumer_GetEventsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.GetEventsResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.GetEventsHistoryRequest> __Marshaller_Consumer_GetEventsHistoryRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.GetEventsHistoryRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.GetEventsHistoryResponse> __Marshaller_Consumer_GetEventsHistoryResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.GetEventsHistoryResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.RPTCrossStationRequest> __Marshaller_Consumer_RPTCrossStationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.RPTCrossStationRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.RPTCrossStationResponse> __Marshaller_Consumer_RPTCrossStationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.RPTCrossStationResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.CreateAvlDataRequest> __Marshaller_Consumer_CreateAvlDataRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.CreateAvlDataRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.CreateAvlDataResponse> __Marshaller_Consumer_CreateAvlDataResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.CreateAvlDataResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.RPTTotalTraveledRequest> __Marshaller_Consumer_RPTTotalTraveledRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.RPTTotalTraveledRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.RPTTotalTraveledResponse> __Marshaller_Consumer_RPTTotalTraveledResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.RPTTotalTraveledResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.RPTVehicleEventRequest> __Marshaller_Consumer_RPTVehicleEventRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.RPTVehicleEventRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.RPTVehicleEventResponse> __Marshaller_Consumer_RPTVehicleEventResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.RPTVehicleEventResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.RPTVehicleEventV2Response> __Marshaller_Consumer_RPTVehicleEventV2Response = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.RPTVehicleEventV2Response.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.RPTVehiclesProfileRequest> __Marshaller_Consumer_RPTVehiclesProfileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.RPTVehiclesProfileRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.RPTVehiclesProfileResponse> __Marshaller_Consumer_RPTVehiclesProfileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.RPTVehiclesProfileResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.BoxParamsRequest> __Marshaller_Consumer_BoxParamsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.BoxParamsRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.BoxParamsResponse> __Marshaller_Consumer_BoxParamsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.BoxParamsResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.GetBoxParamsRequest> __Marshaller_Consumer_GetBoxParamsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.GetBoxParamsRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.GetBoxParamsResponse> __Marshaller_Consumer_GetBoxParamsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.GetBoxParamsResponse.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.RTPISRequest> __Marshaller_Consumer_RTPISRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.RTPISRequest.Parser));
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Cap.Api.Protos.avl.RTPISResponse> __Marshaller_Consumer_RTPISResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Cap.Api.Protos.avl.RTPISResponse.Parser));

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Cap.Api.Protos.avl.GetEventsRequest, global::Cap.Api.Protos.avl.GetEventsResponse> __Method_GetEvents = new grpc::Method<global::Cap.Api.Protos.avl.GetEventsRequest, global::Cap.Api.Protos.avl.GetEventsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEvents",
        __Marshaller_Consumer_GetEventsRequest,
        __Marshaller_Consumer_GetEventsResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Cap.Api.Protos.avl.GetEventsHistoryRequest, global::Cap.Api.Protos.avl.GetEventsHistoryResponse> __Method_GetEventsHistory = new grpc::Method<global::Cap.Api.Protos.avl.GetEventsHistoryRequest, global::Cap.Api.Protos.avl.GetEventsHistoryResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEventsHistory",
        __Marshaller_Consumer_GetEventsHistoryRequest,
        __Marshaller_Consumer_GetEventsHistoryResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Cap.Api.Protos.avl.RPTCrossStationRequest, global::Cap.Api.Protos.avl.RPTCrossStationResponse> __Method_RPTCrossStation = new grpc::Method<global::Cap.Api.Protos.avl.RPTCrossStationRequest, global::Cap.Api.Protos.avl.RPTCrossStationResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RPTCrossStation",
        __Marshaller_Consumer_RPTCrossStationRequest,
        __Marshaller_Consumer_RPTCrossStationResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Cap.Api.Protos.avl.CreateAvlDataRequest, global::Cap.Api.Protos.avl.CreateAvlDataResponse> __Method_CreateAvlData = new grpc::Method<global::Cap.Api.Protos.avl.CreateAvlDataRequest, global::Cap.Api.Protos.avl.CreateAvlDataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CreateAvlData",
        __Marshaller_Consumer_CreateAvlDataRequest,
        __Marshaller_Consumer_CreateAvlDataResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Cap.Api.Protos.avl.RPTTotalTraveledRequest, global::Cap.Api.Protos.avl.RPTTotalTraveledResponse> __Method_RPTTotalTraveled = new grpc::Method<global::Cap.Api.Protos.avl.RPTTotalTraveledRequest, global::Cap.Api.Protos.avl.RPTTotalTraveledResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RPTTotalTraveled",
        __Marshaller_Consumer_RPTTotalTraveledRequest,
        __Marshaller_Consumer_RPTTotalTraveledResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Cap.Api.Protos.avl.RPTVehicleEventRequest, global::Cap.Api.Protos.avl.RPTVehicleEventResponse> __Method_RPTVehicleEvent = new grpc::Method<global::Cap.Api.Protos.avl.RPTVehicleEventRequest, global::Cap.Api.Protos.avl.RPTVehicleEventResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RPTVehicleEvent",
        __Marshaller_Consumer_RPTVehicleEventRequest,
        __Marshaller_Consumer_RPTVehicleEventResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Cap.Api.Protos.avl.RPTVehicleEventRequest, global::Cap.Api.Protos.avl.RPTVehicleEventV2Response> __Method_RPTVehicleEventV2 = new grpc::Method<global::Cap.Api.Protos.avl.RPTVehicleEventRequest, global::Cap.Api.Protos.avl.RPTVehicleEventV2Response>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RPTVehicleEventV2",
        __Marshaller_Consumer_RPTVehicleEventRequest,
        __Marshaller_Consumer_RPTVehicleEventV2Response);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Cap.Api.Protos.avl.RPTVehiclesProfileRequest, global::Cap.Api.Protos.avl.RPTVehiclesProfileResponse> __Method_RPTVehiclesProfile = new grpc::Method<global::Cap.Api.Protos.avl.RPTVehiclesProfileRequest, global::Cap.Api.Protos.avl.RPTVehiclesProfileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RPTVehiclesProfile",
        __Marshaller_Consumer_RPTVehiclesProfileRequest,
        __Marshaller_Consumer_RPTVehiclesProfileResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Cap.Api.Protos.avl.BoxParamsRequest, global::Cap.Api.Protos.avl.BoxParamsResponse> __Method_BoxParams = new grpc::Method<global::Cap.Api.Protos.avl.BoxParamsRequest, global::Cap.Api.Protos.avl.BoxParamsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "BoxParams",
        __Marshaller_Consumer_BoxParamsRequest,
        __Marshaller_Consumer_BoxParamsResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Cap.Api.Protos.avl.GetBoxParamsRequest, global::Cap.Api.Protos.avl.GetBoxParamsResponse> __Method_GetBoxParams = new grpc::Method<global::Cap.Api.Protos.avl.GetBoxParamsRequest, global::Cap.Api.Protos.avl.GetBoxParamsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetBoxParams",
        __Marshaller_Consumer_GetBoxParamsRequest,
        __Marshaller_Consumer_GetBoxParamsResponse);

    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Cap.Api.Protos.avl.RTPISRequest, global::Cap.Api.Protos.avl.RTPISResponse> __Method_RTPIS = new grpc::Method<global::Cap.Api.Protos.avl.RTPISRequest, global::Cap.Api.Protos.avl.RTPISResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "RTPIS",
        __Marshaller_Consumer_RTPISRequest,
        __Marshaller_Consumer_RTPISResponse);

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::Cap.Api.Protos.avl.ConsumerReflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of Consumer</summary>
    [grpc::BindServiceMethod(typeof(Consumer), "BindService")]
    public abstract partial class ConsumerBase
    {
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Cap.Api.Protos.avl.GetEventsResponse> GetEvents(global::Cap.Api.Protos.avl.GetEventsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Cap.Api.Protos.avl.GetEventsHistoryResponse> GetEventsHistory(global::Cap.Api.Protos.avl.GetEventsHistoryRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RPTCrossStation
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Cap.Api.Protos.avl.RPTCrossStationResponse> RPTCrossStation(global::Cap.Api.Protos.avl.RPTCrossStationRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// CreateAvlData
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Cap.Api.Protos.avl.CreateAvlDataResponse> CreateAvlData(global::Cap.Api.Protos.avl.CreateAvlDataRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// RPTTotalTraveled
      /// </summary>
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Cap.Api.Protos.avl.RPTTotalTraveledResponse> RPTTotalTraveled(global::Cap.Api.Protos.avl.RPTTotalTraveledRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Cap.Api.Protos.avl.RPTVehicleEventResponse> RPTVehicleEvent(global::Cap.Api.Protos.avl.RPTVehicleEventRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Cap.Api.Protos.avl.RPTVehicleEventV2Response> RPTVehicleEventV2(global::Cap.Api.Protos.avl.RPTVehicleEventRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Cap.Api.Protos.avl.RPTVehiclesProfileResponse> RPTVehiclesProfile(global::Cap.Api.Protos.avl.RPTVehiclesProfileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Cap.Api.Protos.avl.BoxParamsResponse> BoxParams(global::Cap.Api.Protos.avl.BoxParamsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Cap.Api.Protos.avl.GetBoxParamsResponse> GetBoxParams(global::Cap.Api.Protos.avl.GetBoxParamsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::Cap.Api.Protos.avl.RTPISResponse> RTPIS(global::Cap.Api.Protos.avl.RTPISRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for Consumer</summary>
    public partial class ConsumerClient : grpc::ClientBase<ConsumerClient>
    {
      /// <summary>Creates a new client for Consumer</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public ConsumerClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for Consumer that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public ConsumerClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected ConsumerClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected ConsumerClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.GetEventsResponse GetEvents(global::Cap.Api.Protos.avl.GetEventsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEvents(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.GetEventsResponse GetEvents(global::Cap.Api.Protos.avl.GetEventsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetEvents, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.GetEventsResponse> GetEventsAsync(global::Cap.Api.Protos.avl.GetEventsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEventsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.GetEventsResponse> GetEventsAsync(global::Cap.Api.Protos.avl.GetEventsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEvents, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.GetEventsHistoryResponse GetEventsHistory(global::Cap.Api.Protos.avl.GetEventsHistoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEventsHistory(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.GetEventsHistoryResponse GetEventsHistory(global::Cap.Api.Protos.avl.GetEventsHistoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetEventsHistory, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.GetEventsHistoryResponse> GetEventsHistoryAsync(global::Cap.Api.Protos.avl.GetEventsHistoryRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEventsHistoryAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.GetEventsHistoryResponse> GetEventsHistoryAsync(global::Cap.Api.Protos.avl.GetEventsHistoryRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEventsHistory, null, options, request);
      }
      /// <summary>
      /// RPTCrossStation
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RPTCrossStationResponse RPTCrossStation(global::Cap.Api.Protos.avl.RPTCrossStationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RPTCrossStation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPTCrossStation
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RPTCrossStationResponse RPTCrossStation(global::Cap.Api.Protos.avl.RPTCrossStationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RPTCrossStation, null, options, request);
      }
      /// <summary>
      /// RPTCrossStation
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RPTCrossStationResponse> RPTCrossStationAsync(global::Cap.Api.Protos.avl.RPTCrossStationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RPTCrossStationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPTCrossStation
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RPTCrossStationResponse> RPTCrossStationAsync(global::Cap.Api.Protos.avl.RPTCrossStationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RPTCrossStation, null, options, request);
      }
      /// <summary>
      /// CreateAvlData
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.CreateAvlDataResponse CreateAvlData(global::Cap.Api.Protos.avl.CreateAvlDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAvlData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CreateAvlData
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.CreateAvlDataResponse CreateAvlData(global::Cap.Api.Protos.avl.CreateAvlDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CreateAvlData, null, options, request);
      }
      /// <summary>
      /// CreateAvlData
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.CreateAvlDataResponse> CreateAvlDataAsync(global::Cap.Api.Protos.avl.CreateAvlDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CreateAvlDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// CreateAvlData
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.CreateAvlDataResponse> CreateAvlDataAsync(global::Cap.Api.Protos.avl.CreateAvlDataRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CreateAvlData, null, options, request);
      }
      /// <summary>
      /// RPTTotalTraveled
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RPTTotalTraveledResponse RPTTotalTraveled(global::Cap.Api.Protos.avl.RPTTotalTraveledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RPTTotalTraveled(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPTTotalTraveled
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RPTTotalTraveledResponse RPTTotalTraveled(global::Cap.Api.Protos.avl.RPTTotalTraveledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RPTTotalTraveled, null, options, request);
      }
      /// <summary>
      /// RPTTotalTraveled
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RPTTotalTraveledResponse> RPTTotalTraveledAsync(global::Cap.Api.Protos.avl.RPTTotalTraveledRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RPTTotalTraveledAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// RPTTotalTraveled
      /// </summary>
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RPTTotalTraveledResponse> RPTTotalTraveledAsync(global::Cap.Api.Protos.avl.RPTTotalTraveledRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RPTTotalTraveled, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RPTVehicleEventResponse RPTVehicleEvent(global::Cap.Api.Protos.avl.RPTVehicleEventRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RPTVehicleEvent(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RPTVehicleEventResponse RPTVehicleEvent(global::Cap.Api.Protos.avl.RPTVehicleEventRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RPTVehicleEvent, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RPTVehicleEventResponse> RPTVehicleEventAsync(global::Cap.Api.Protos.avl.RPTVehicleEventRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RPTVehicleEventAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RPTVehicleEventResponse> RPTVehicleEventAsync(global::Cap.Api.Protos.avl.RPTVehicleEventRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RPTVehicleEvent, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RPTVehicleEventV2Response RPTVehicleEventV2(global::Cap.Api.Protos.avl.RPTVehicleEventRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RPTVehicleEventV2(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RPTVehicleEventV2Response RPTVehicleEventV2(global::Cap.Api.Protos.avl.RPTVehicleEventRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RPTVehicleEventV2, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RPTVehicleEventV2Response> RPTVehicleEventV2Async(global::Cap.Api.Protos.avl.RPTVehicleEventRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RPTVehicleEventV2Async(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RPTVehicleEventV2Response> RPTVehicleEventV2Async(global::Cap.Api.Protos.avl.RPTVehicleEventRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RPTVehicleEventV2, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RPTVehiclesProfileResponse RPTVehiclesProfile(global::Cap.Api.Protos.avl.RPTVehiclesProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RPTVehiclesProfile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RPTVehiclesProfileResponse RPTVehiclesProfile(global::Cap.Api.Protos.avl.RPTVehiclesProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RPTVehiclesProfile, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RPTVehiclesProfileResponse> RPTVehiclesProfileAsync(global::Cap.Api.Protos.avl.RPTVehiclesProfileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RPTVehiclesProfileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RPTVehiclesProfileResponse> RPTVehiclesProfileAsync(global::Cap.Api.Protos.avl.RPTVehiclesProfileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RPTVehiclesProfile, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.BoxParamsResponse BoxParams(global::Cap.Api.Protos.avl.BoxParamsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BoxParams(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.BoxParamsResponse BoxParams(global::Cap.Api.Protos.avl.BoxParamsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_BoxParams, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.BoxParamsResponse> BoxParamsAsync(global::Cap.Api.Protos.avl.BoxParamsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return BoxParamsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.BoxParamsResponse> BoxParamsAsync(global::Cap.Api.Protos.avl.BoxParamsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_BoxParams, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.GetBoxParamsResponse GetBoxParams(global::Cap.Api.Protos.avl.GetBoxParamsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBoxParams(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.GetBoxParamsResponse GetBoxParams(global::Cap.Api.Protos.avl.GetBoxParamsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetBoxParams, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.GetBoxParamsResponse> GetBoxParamsAsync(global::Cap.Api.Protos.avl.GetBoxParamsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetBoxParamsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.GetBoxParamsResponse> GetBoxParamsAsync(global::Cap.Api.Protos.avl.GetBoxParamsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetBoxParams, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RTPISResponse RTPIS(global::Cap.Api.Protos.avl.RTPISRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RTPIS(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Cap.Api.Protos.avl.RTPISResponse RTPIS(global::Cap.Api.Protos.avl.RTPISRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_RTPIS, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RTPISResponse> RTPISAsync(global::Cap.Api.Protos.avl.RTPISRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return RTPISAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Cap.Api.Protos.avl.RTPISResponse> RTPISAsync(global::Cap.Api.Protos.avl.RTPISRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_RTPIS, null, options, request);
      }
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Part of public API")]
      [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override ConsumerClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new ConsumerClient(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(ConsumerBase serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetEvents, serviceImpl.GetEvents)
          .AddMethod(__Method_GetEventsHistory, serviceImpl.GetEventsHistory)
          .AddMethod(__Method_RPTCrossStation, serviceImpl.RPTCrossStation)
          .AddMethod(__Method_CreateAvlData, serviceImpl.CreateAvlData)
          .AddMethod(__Method_RPTTotalTraveled, serviceImpl.RPTTotalTraveled)
          .AddMethod(__Method_RPTVehicleEvent, serviceImpl.RPTVehicleEvent)
          .AddMethod(__Method_RPTVehicleEventV2, serviceImpl.RPTVehicleEventV2)
          .AddMethod(__Method_RPTVehiclesProfile, serviceImpl.RPTVehiclesProfile)
          .AddMethod(__Method_BoxParams, serviceImpl.BoxParams)
          .AddMethod(__Method_GetBoxParams, serviceImpl.GetBoxParams)
          .AddMethod(__Method_RTPIS, serviceImpl.RTPIS).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ConsumerBase serviceImpl)
    {
      serviceBinder.AddMethod(__Method_GetEvents, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Cap.Api.Protos.avl.GetEventsRequest, global::Cap.Api.Protos.avl.GetEventsResponse>(serviceImpl.GetEvents));
      serviceBinder.AddMethod(__Method_GetEventsHistory, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Cap.Api.Protos.avl.GetEventsHistoryRequest, global::Cap.Api.Protos.avl.GetEventsHistoryResponse>(serviceImpl.GetEventsHistory));
      serviceBinder.AddMethod(__Method_RPTCrossStation, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Cap.Api.Protos.avl.RPTCrossStationRequest, global::Cap.Api.Protos.avl.RPTCrossStationResponse>(serviceImpl.RPTCrossStation));
      serviceBinder.AddMethod(__Method_CreateAvlData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Cap.Api.Protos.avl.CreateAvlDataRequest, global::Cap.Api.Protos.avl.CreateAvlDataResponse>(serviceImpl.CreateAvlData));
      serviceBinder.AddMethod(__Method_RPTTotalTraveled, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Cap.Api.Protos.avl.RPTTotalTraveledRequest, global::Cap.Api.Protos.avl.RPTTotalTraveledResponse>(serviceImpl.RPTTotalTraveled));
      serviceBinder.AddMethod(__Method_RPTVehicleEvent, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Cap.Api.Protos.avl.RPTVehicleEventRequest, global::Cap.Api.Protos.avl.RPTVehicleEventResponse>(serviceImpl.RPTVehicleEvent));
      serviceBinder.AddMethod(__Method_RPTVehicleEventV2, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Cap.Api.Protos.avl.RPTVehicleEventRequest, global::Cap.Api.Protos.avl.RPTVehicleEventV2Response>(serviceImpl.RPTVehicleEventV2));
      serviceBinder.AddMethod(__Method_RPTVehiclesProfile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Cap.Api.Protos.avl.RPTVehiclesProfileRequest, global::Cap.Api.Protos.avl.RPTVehiclesProfileResponse>(serviceImpl.RPTVehiclesProfile));
      serviceBinder.AddMethod(__Method_BoxParams, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Cap.Api.Protos.avl.BoxParamsRequest, global::Cap.Api.Protos.avl.BoxParamsResponse>(serviceImpl.BoxParams));
      serviceBinder.AddMethod(__Method_GetBoxParams, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Cap.Api.Protos.avl.GetBoxParamsRequest, global::Cap.Api.Protos.avl.GetBoxParamsResponse>(serviceImpl.GetBoxParams));
      serviceBinder.AddMethod(__Method_RTPIS, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Cap.Api.Protos.avl.RTPISRequest, global::Cap.Api.Protos.avl.RTPISResponse>(serviceImpl.RTPIS));
    }

  }
}
#endregion
