/*
 * A NotImplementedException whose message names the ShapeType whose shape creation is
 * unimplemented.
 */
using System;
using UnityEngine;

namespace Unity.Physics.Authoring
{
    public sealed class UnimplementedShapeException : NotImplementedException
    {
        public UnimplementedShapeException(ShapeType shapeType)
            : base($"Shape creation for shape type {shapeType} is not yet implemented") { }
    }
}
