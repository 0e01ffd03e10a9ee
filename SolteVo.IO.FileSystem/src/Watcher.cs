/*
 * Polls one file every 150 ms on a background thread and, whenever its last write time differs
 * from the last seen value, calls each WatcherEvent delegate held in Changed, on that thread and
 * under a lock on the list.
 */
namespace SolteVo.IO.FileSystem
{
	using System;
	using System.Collections;
	using System.IO;
	using System.Threading;

	public class Watcher
	{
		public delegate void WatcherEvent( object Source, FileInfo e );

		public Watcher(string SourceFile)
		{
			this.SourceFile = SourceFile;
		}

		~Watcher()
		{
			Stop();
		}

		public void Start()
		{
			if (Running == false)
			{
				Running = true;
				WatchThread = new Thread(new ThreadStart(Worker));
				WatchThread.Start();
			}
		}
		
		public void Stop()
		{
			if (Running == true)
			{
			Running = false;
			// Waits at most 500 ms for the worker to see the cleared flag and leave its loop.
			WatchThread.Join(500);
			}
		}

		public ArrayList Changed
		{
			get
			{
				lock(ChangesEventSinks) return ChangesEventSinks;
			}

		}

		private void Worker()
		{
			FileInfo f = new FileInfo(SourceFile);
			// The baseline is taken before the loop so only later writes raise events.
			DateTime oldTime = f.LastWriteTime;

			while (Running == true)
			{
				f = new FileInfo(SourceFile);
				if (DateTime.Compare( oldTime, f.LastWriteTime ) != 0)
				{
					oldTime = f.LastWriteTime;
					lock(ChangesEventSinks) 
					{
						for(int i=0;i<ChangesEventSinks.Count;i++) ((WatcherEvent)ChangesEventSinks[i])( this, f );
					}
				}
				Thread.Sleep(150);

			}
		}

		private Thread WatchThread;
		private bool Running=false;
		private string SourceFile;
		private ArrayList ChangesEventSinks = new ArrayList();

		
	}
}
