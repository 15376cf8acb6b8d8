/*
 * Plain record of one model stream: its source file name and path, stream name, revision note, new
 * tags, project and scene IDs, scene version and a timestamp, held in public fields with no logic.
 */
using System;
using System.Collections.Generic;

namespace ExportUI.Base
{
    public class DataStreamInfo
    {
        public String name;                 // model stream interactor name
        public String sourceFileName;
        public String sourceFilePath;
        public String modelStreamName;
        public String revisionNote;
        public List<StreamTag> newTags;
        public Guid projectId;
        public Guid sceneId;
        public Guid sceneVersion;
        public DateTime timestamp;

    }

}
