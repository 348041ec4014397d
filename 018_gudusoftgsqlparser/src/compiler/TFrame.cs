/*
 * A runtime frame pairs one scope with the frame of its parent scope, and frames are kept on a
 * java.util.Stack. pushMeToStack chooses the parent frame from the frames already on the stack
 * before pushing itself. popMeFromStack removes the top entry. contains checks only this frame's
 * own scope, never the parent frames.
 */
using java.util;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.compiler
{

	



	public class TFrame : java.lang.Object
	{
		internal TFrame frameOfParentScope;

		internal TScope scope;

		[LineNumberTable(19)]
		public virtual TScope getScope()
		{
			return scope;
		}

		[LineNumberTable(new byte[]
		{
			159, 137, 130, 233, 49, 104, 232, 79, 104
		})]
		public TFrame(TScope scope)
		{
			frameOfParentScope = null;
			this.scope = scope;
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 162, 104, 140, 107, 130, 141, 114, 107, 
			162, 113, 110, 124, 109, 134, 119, 104, 230, 56, 
			234, 76, 108, 178, 107
		})]
		[Signature("(Ljava/util/Stack<Lgudusoft/gsqlparser/compiler/TFrame;>;)V")]
		public virtual void pushMeToStack(Stack frameStack)
		{
			if (frameStack == null) return;
			if (((Vector)frameStack).size() == 0)
			{
				frameStack.push(this);
				return;
			}
			// With exactly one frame on the stack, that frame becomes the parent without any
			// check.
			if (((Vector)frameStack).size() == 1)
			{
				frameOfParentScope = (TFrame)frameStack.peek();
			}
			else
			{
				// Searches from the top down to index 1, so the bottom frame is never examined. A
				// frame whose scope shares this scope's enclosing scope is a sibling, and its
				// parent frame is reused. A frame whose scope is this scope's enclosing scope
				// becomes the parent. Example: on stack [G, F], where F.scope encloses this scope,
				// the parent is F. If nothing matches, the top frame is used.
				int num = ((Vector)frameStack).size() - 1;
				while (num > 0)
				{
					TFrame tFrame = (TFrame)((Vector)frameStack).get(num);
					if (scope.enclosingScope == tFrame.scope.enclosingScope)
					{
						frameOfParentScope = tFrame.frameOfParentScope;
						break;
					}
					if (scope.enclosingScope == tFrame.scope)
					{
						frameOfParentScope = tFrame;
						break;
					}
					num--;
				}
				if (frameOfParentScope == null)
				{
					frameOfParentScope = (TFrame)frameStack.peek();
				}
			}
			frameStack.push(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 162, 106
		})]
		[Signature("(Ljava/util/Stack<Lgudusoft/gsqlparser/compiler/TFrame;>;)V")]
		public virtual void popMeFromStack(Stack frameStack)
		{
			// Pops whatever is on top, which is this frame only if pushes and pops are paired.
			frameStack.pop();
		}

		[LineNumberTable(new byte[]
		{
			159, 140, 162, 104
		})]
		public virtual void setFrameOfParentScope(TFrame frameOfParentScope)
		{
			this.frameOfParentScope = frameOfParentScope;
		}

		[LineNumberTable(15)]
		public virtual TFrame getFrameOfParentScope()
		{
			return frameOfParentScope;
		}

		[LineNumberTable(new byte[]
		{
			159, 134, 66, 108, 154
		})]
		protected internal virtual bool contains(string variableName)
		{
			return scope != null && scope.getVariable(variableName) != null;
		}
	}
}
