/*
 * Routes remote debug requests to operations, keyed by the name in each operation class's
 * RemotePlayerDebugOperationAttribute. Awake builds the ops map once, and HandleRequest runs the
 * matching operations in request order, collecting their results in a pooled response.
 */
using System;
using System.Reflection;
using Fenrotro;
using Fenrotro.Utils;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;

namespace Fenrotro.RemotePlayerDebug;

public class RemotePlayerDebugHandler : MonoBehaviour
{
    public Dictionary<string, RemotePlayerDebugOperationBase> ops;

    public RemotePlayerDebugHandler() : base(ClassInjector.DerivedConstructorPointer<RemotePlayerDebugHandler>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    public RemotePlayerDebugHandler(nint pointer) : base(pointer)
    {
    }

    public void Awake()
    {
        this.ops = new();

        foreach(var item in RemotePlayerDebugOperationBase.ALL_OPERATIONS)
        {
            // Add throws on a duplicate name, so two operations with the same attribute name stop
            // Awake.
            this.ops.Add(
                item.GetType().GetCustomAttribute<RemotePlayerDebugOperationAttribute>(false).operationName,
                item
            );
        }
    }

    public static RemotePlayerDebugHandler CreateNew()
    {
        return CommandDebug._currentGB.GetOrAddComponent<RemotePlayerDebugHandler>();
    }

    public RemotePlayerResponse HandleRequest(RemotePlayerRequest req)
    {
        RemotePlayerResponse toReturn = RemotePlayerResponse.Pool.Get();
        foreach(var opId in req.opIdsToPerform)
        {
            foreach(var op in ops.Values)
            {
                // An id that matches no operation adds nothing; a repeated id runs its operation
                // again.
                if(opId == op.GetType().GetCustomAttribute<RemotePlayerDebugOperationAttribute>(false).operationName)
                {
                    toReturn.responses.Add(op.Execute(req));
                }
            }
        }
        return toReturn;
    }
}
