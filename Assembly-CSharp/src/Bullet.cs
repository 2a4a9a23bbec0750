/*
 * Holds per-instance data as public, settable auto-properties, with no methods or logic of its own
 * beyond what it inherits from BulletBase. Every property starts at its type's default until a
 * caller assigns it.
 */
using UnityEngine;

#nullable disable
public class Bullet : BulletBase
{
  public Unit Source { get; set; }

  public Unit Target { get; set; }

  public float Speed { get; set; }

  public Vector3 StartVector3 { get; set; }

  public Vector3 TargetVector3 { get; set; }

  public float Atk { get; set; }

  public bool Damage100 { get; set; }

  public Collider TargetCollider { get; set; }

  public bool IsDeath { get; set; }

  public bool Start { get; set; }

  public float LerpTimeCount { get; set; }

  public float LerpTimeMaxCount { get; set; }
}
