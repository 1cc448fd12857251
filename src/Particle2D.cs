/*
 * 2D particle system with two linked lists of particles, a gravity value and a point emitter;
 * EmitForce takes a force and a count.
 */
using System.Collections.Generic;

public class Particle2D
{
    LinkedList<OneParticle> mParticles;
    LinkedList<OneParticle> mBackParticles;
    public float gravity; //重力
    Point_Emitter mEmitter;

    public Particle2D()
    {
    }
    //力
    public void EmitForce(float force, int number)
    {
    }

    void GiveBackParticle(LinkedListNode<OneParticle> particle)
    {
    }

    public void Update()
    {
    }
}
